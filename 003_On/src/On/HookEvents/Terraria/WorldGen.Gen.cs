/*
 * Declares delegate types inside the static partial class WorldGen, each giving the signature of
 * an invocation over one WorldGen member. Every delegate takes the sender object first, then the
 * OriginalMethodDelegate type nested in the matching EventArgs class, then that member's own
 * parameters in order, and returns an instance of that EventArgs class. The declarations hold no
 * state and no logic, and impose no call order. The partial modifier lets other parts of the same
 * class add members alongside these. Every delegate carries EditorBrowsable Never, so editors that
 * honour the attribute leave it out of completion lists.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using Terraria.GameContent.Generation;
using Terraria.Localization;
using Terraria.WorldBuilding;
using Terraria;
using OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The suffix _NetworkText_Vector3 spells out the parameter types so this name stays
        /// distinct from the Vector4 form below, because delegate type names in one scope cannot be
        /// overloaded by signature the way methods can.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs orig_InvokeBroadcastText_NetworkText_Vector3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Same shape as the Vector3 form except that color is a Vector4. The return types differ
        /// too, so a handler written for one form will not compile against the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs orig_InvokeBroadcastText_NetworkText_Vector4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text,
            global::Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// The mirrored member has no parameters of its own, so the argument list ends after
        /// originalMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs orig_InvokeBunnyCannonCanFire(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes two Int32 values, i then j, after the sender and the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs orig_InvokeCactusFrame(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// Four trailing parameters follow in the order tileType, x, y, skipDualDungeonCheck.
        /// Delegate arguments bind by position, so reordering them here breaks every caller and
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs orig_InvokeCanBeClearedDuringGeneration(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 tileType,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean skipDualDungeonCheck);
        /// <summary>
        /// Has the same parameter list as the CactusFrame delegate but is a separate type. C# does
        /// not convert one delegate type to another implicitly, even when the signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs orig_InvokeCanChlorophyteGrow(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// Every type here is written with global::. Inside namespace On.HookEvents.Terraria, a
        /// bare Terraria or HookEvents would resolve to the nested On namespaces first, not to the
        /// game's or the event-args namespaces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs orig_InvokeCanCutTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::Terraria.Enums.TileCuttingContext context);
        /// <summary>
        /// Takes two Int32 values named x and y after the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs orig_InvokeCanEvilReplace(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        /// <summary>
        /// Takes two Int32 values named i and j after the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs orig_InvokeCanGeneratePressurePlateAt(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// The first of three CanKillTile delegates. The suffix Int32_Int32 marks the form whose
        /// only extra parameters are i and j.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs orig_InvokeCanKillTile_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// Adds the Boolean blockDamaged after i and j. Its suffix keeps it apart from the two
        /// other CanKillTile forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs orig_InvokeCanKillTile_Int32_Int32_BooleanByRef(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Boolean blockDamaged);
        /// <summary>
        /// context is the SpecialKillTileContext type nested in the game's own WorldGen class, not
        /// in this one. The global::Terraria qualification is what tells the two same-named classes
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs orig_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// Six trailing Int32 parameters follow: x, y, type, style, direction, alternate. They all
        /// share one type, so the compiler cannot catch swapped arguments and only the order keeps
        /// them straight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs orig_InvokeCanPlaceProjectilePressurePad(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 type,
            global::System.Int32 style,
            global::System.Int32 direction,
            global::System.Int32 alternate);
        /// <summary>
        /// type is a UInt16 while style is an Int32. An int value needs an explicit cast before it
        /// can be passed as type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs orig_InvokeCanPlaceSink(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.UInt16 type,
            global::System.Int32 style);
        /// <summary>
        /// Takes two Int32 values named x and y after the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs orig_InvokeCanPoundTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        /// <summary>
        /// Here the UInt16 type comes before x and y. In CanPlaceSink, by contrast, type follows
        /// the coordinates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs orig_InvokeCanUnderwaterPlantGrowHere(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate originalMethod,
            global::System.UInt16 type,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Boolean ignoreSelf);
        /// <summary>
        /// Takes two Int32 values named i and j after the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs orig_InvokeCaveOpenater(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j);
        /// <summary>
        /// The parameters are the upper-case X and Y, kept as declared. Names do not affect
        /// positional binding, but a caller using named arguments must match this casing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavererEventArgs orig_InvokeCaverer(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 X,
            global::System.Int32 Y);
        /// <summary>
        /// Takes i, j and then an Int32 steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavinatorEventArgs orig_InvokeCavinator(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 steps);
        /// <summary>
        /// Extends the Cavinator-style list with a Boolean makeOrb placed after steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs orig_InvokeChasmRunner(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 steps,
            global::System.Boolean makeOrb);
        /// <summary>
        /// direction sits between j and steps. A call written in the ChasmRunner order would pass
        /// steps where direction is expected, and both are Int32, so it would still compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs orig_InvokeChasmRunnerSideways(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 direction,
            global::System.Int32 steps);
        /// <summary>
        /// type is an Int32 here, while several neighbouring Check delegates use UInt16 or Int16
        /// for the same parameter name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x1EventArgs orig_InvokeCheck1x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y,
            global::System.Int32 type);
        /// <summary>
        /// Mixes the names x and j and takes type as a UInt16. Negative int values cannot be passed
        /// as type without an unchecked cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2EventArgs orig_InvokeCheck1x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 j,
            global::System.UInt16 type);
        /// <summary>
        /// Matches the Check1x2 parameter list exactly but remains a distinct delegate type with
        /// its own EventArgs return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs orig_InvokeCheck1x2Top(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 j,
            global::System.UInt16 type);
        /// <summary>
        /// type is an Int16 here, so only values from -32768 to 32767 fit. Passing a larger int
        /// requires a cast that wraps, for example 40000 becomes -25536.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1xXEventArgs orig_InvokeCheck1xX(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 j,
            global::System.Int16 type);
        /// <summary>
        /// Uses the names i and y, with a UInt16 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x1EventArgs orig_InvokeCheck2x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 y,
            global::System.UInt16 type);
        /// <summary>
        /// Takes i, j and an Int32 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2EventArgs orig_InvokeCheck2x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// Has the same signature as Check2x2 but returns Check2x2StyleEventArgs, so handlers are
        /// not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs orig_InvokeCheck2x2Style(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// Like the other Wall checks, it takes only x and y and no type parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs orig_InvokeCheck2x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        /// <summary>
        /// Takes i, j and an Int32 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x5EventArgs orig_InvokeCheck2x5(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// type is a UInt16 here, unlike the signed Int16 in Check1xX. Values above 32767 fit, but
        /// negative ones do not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2xXEventArgs orig_InvokeCheck2xX(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.UInt16 type);
        /// <summary>
        /// Takes i, j and an Int32 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x1EventArgs orig_InvokeCheck3x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// Takes i, j and an Int32 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2EventArgs orig_InvokeCheck3x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// Takes only x and y, matching Check2x3Wall and Check3x3Wall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs orig_InvokeCheck3x2Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        /// <summary>
        /// Takes i, j and an Int32 type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3EventArgs orig_InvokeCheck3x3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
        /// <summary>
        /// Takes only x and y after the original delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs orig_InvokeCheck3x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 x,
            global::System.Int32 y);
        /// <summary>
        /// Takes i, j and an Int32 type, the same shape as the other Int32-typed Check delegates
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x4EventArgs orig_InvokeCheck3x4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate originalMethod,
            global::System.Int32 i,
            global::System.Int32 j,
            global::System.Int32 type);
    }
}
