/*
 * Declares a set of delegate types, all with one shape, inside a static partial class in the
 * On.HookEvents.Terraria namespace. Each delegate takes an object sender, then a value of the
 * OriginalMethodDelegate type nested in a matching HookEvents event-args class, then a fixed list
 * of arguments. It returns that same event-args class. Each delegate is paired with exactly one
 * event-args type, and the part of its name after orig_Invoke repeats the event-args name without
 * the EventArgs ending. The delegates hold no state and no code, so nothing here requires any
 * order of calls; they only constrain the signature of a method bound to them. Because the class
 * is partial, other declarations of it in the same assembly merge into one type.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute appears on every delegate here. It only hides the
        /// type from editor completion lists; the type stays public and usable. Every type
        /// reference is written with global:: for a reason. Inside this class a bare WorldGen would
        /// bind to the enclosing class, and a bare HookEvents or Terraria would be found in the On
        /// namespace first, so both would point at the wrong declarations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs orig_InvokeBroadcastText_NetworkText_Vector3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// This delegate shares its base name with the one above. The _Vector3 and _Vector4
        /// suffixes keep the two type names distinct, because two delegate types in one class
        /// cannot share a name even when their parameters differ. A target here must take a
        /// Vector4; a method taking a Vector3 does not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs orig_InvokeBroadcastText_NetworkText_Vector4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// There are no arguments beyond the sender and the original delegate. A matching target
        /// therefore has exactly two parameters, (object,
        /// BunnyCannonCanFireEventArgs.OriginalMethodDelegate), and returns
        /// BunnyCannonCanFireEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs orig_InvokeBunnyCannonCanFire(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here is the shared shape worked through. A method CactusFrameEventArgs M(object s,
        /// CactusFrameEventArgs.OriginalMethodDelegate o, int a, int b) converts to this delegate.
        /// Conversion matches parameter types and positions and ignores parameter names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs orig_InvokeCactusFrame(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// skipDualDungeonCheck is passed by value, so a target that reassigns it does not change
        /// the caller's variable. Here tileType comes before the coordinates, unlike the delegates
        /// that put the coordinates first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs orig_InvokeCanBeClearedDuringGeneration(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate originalMethod,
            int tileType, int x, int y, bool skipDualDungeonCheck);
        /// <summary>
        /// i and j are both int, so a target that reads them in the opposite order still compiles.
        /// Keep the declared order when writing one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs orig_InvokeCanChlorophyteGrow(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// The context parameter is the enum TileCuttingContext, and a target must declare that
        /// exact enum. A method taking int does not convert, because an enum does not convert
        /// implicitly to its underlying type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs orig_InvokeCanCutTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, global::Terraria.Enums.TileCuttingContext context);
        /// <summary>
        /// The delegate has no body, so it places no range check on the two int coordinates.
        /// Whatever bounds handling exists happens in the method bound to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs orig_InvokeCanEvilReplace(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// This delegate has the same (object, original, int, int) shape as CanChlorophyteGrow and
        /// CanEvilReplace, but the three are distinct types. An instance of one cannot be assigned
        /// to a variable of another without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs orig_InvokeCanGeneratePressurePlateAt(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// This is the first of three CanKillTile delegates. The _Int32_Int32 suffix names this
        /// variant's parameter types and keeps its type name apart from the two longer variants
        /// that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs orig_InvokeCanKillTile_Int32_Int32(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// This variant adds a bool blockDamaged after the coordinates. A target must declare it
        /// third, after i and j, and as a plain bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs orig_InvokeCanKillTile_Int32_Int32_BooleanByRef(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, bool blockDamaged);
        /// <summary>
        /// SpecialKillTileContext is the type nested in global::Terraria.WorldGen, which is a
        /// different class from the one being declared here. The global:: prefix is what selects
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs orig_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// Six int parameters come in a row: x, y, type, style, direction, alternate. Any
        /// reordering of them still type-checks, so a target's parameter order has to be matched by
        /// reading, because the compiler will not catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs orig_InvokeCanPlaceProjectilePressurePad(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// The type argument is a ushort here, not the int used by the pressure-pad delegate above.
        /// A method taking int does not convert, because delegate parameter variance applies only
        /// to reference types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs orig_InvokeCanPlaceSink(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPlaceSinkEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, ushort type, int style);
        /// <summary>
        /// This delegate takes only two int coordinates. As with the others, its return value is
        /// the only channel for sending a result back through the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs orig_InvokeCanPoundTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanPoundTileEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// The ushort type comes first and the bool ignoreSelf last, with x and y in between. This
        /// order differs from CanPlaceSink, where type follows the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs orig_InvokeCanUnderwaterPlantGrowHere(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate originalMethod,
            ushort type, int x, int y, bool ignoreSelf);
        /// <summary>
        /// No parameter is declared ref or out, so nothing a target does to i or j reaches the
        /// caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs orig_InvokeCaveOpenater(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// The coordinates are named X and Y in capitals. Names play no part in delegate
        /// conversion, but they are the names callers must use when passing named arguments to
        /// Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavererEventArgs orig_InvokeCaverer(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CavererEventArgs.OriginalMethodDelegate originalMethod,
            int X, int Y);
        /// <summary>
        /// steps is a third int after the coordinates. With three values of the same type, a target
        /// that treats steps as a coordinate still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CavinatorEventArgs orig_InvokeCavinator(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int steps);
        /// <summary>
        /// This delegate adds a bool makeOrb after the int step count, giving four arguments after
        /// the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs orig_InvokeChasmRunner(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int steps, bool makeOrb);
        /// <summary>
        /// Here direction comes before steps, whereas ChasmRunner puts steps right after the
        /// coordinates. Match these two trailing ints by position, not by how the neighbouring
        /// delegate orders them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs orig_InvokeChasmRunnerSideways(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int direction, int steps);
        /// <summary>
        /// This begins a run of delegates from Check1x1 to Check6x4Wall whose type parameter
        /// varies: int here, ushort or short in some later ones. The Wall variants have no type
        /// parameter and take only x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x1EventArgs orig_InvokeCheck1x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int type);
        /// <summary>
        /// The first coordinate is named x and the second j, and type is a ushort. The mixed naming
        /// does not affect conversion; it only shows in named-argument calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2EventArgs orig_InvokeCheck1x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x2EventArgs.OriginalMethodDelegate originalMethod,
            int x, int j, ushort type);
        /// <summary>
        /// This has the same parameter list as Check1x2, (int, int, ushort), yet it is a separate
        /// delegate type paired with Check1x2TopEventArgs. A target written for one does not
        /// convert to the other, because the original-delegate parameter types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs orig_InvokeCheck1x2Top(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1x2TopEventArgs.OriginalMethodDelegate originalMethod,
            int x, int j, ushort type);
        /// <summary>
        /// The type parameter is a short, the only short in this class. A target declaring int or
        /// ushort for it does not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check1xXEventArgs orig_InvokeCheck1xX(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check1xXEventArgs.OriginalMethodDelegate originalMethod,
            int x, int j, short type);
        /// <summary>
        /// The first coordinate is named i and the second y, and type is a ushort, as in Check2xX
        /// further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x1EventArgs orig_InvokeCheck2x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x1EventArgs.OriginalMethodDelegate originalMethod,
            int i, int y, ushort type);
        /// <summary>
        /// Check2x2 and Check2x2Style have identical trailing parameters (int, int, int). What
        /// tells them apart is the event-args type in the return and in the original-delegate
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2EventArgs orig_InvokeCheck2x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x2EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs orig_InvokeCheck2x2Style(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x2StyleEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        /// <summary>
        /// Each Wall variant takes only x and y. Targets for different Wall delegates therefore
        /// differ only in their event-args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs orig_InvokeCheck2x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x3WallEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2x5EventArgs orig_InvokeCheck2x5(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check2xXEventArgs orig_InvokeCheck2xX(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check2xXEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, ushort type);
        /// <summary>
        /// Check3x1 and the later sized Check delegates with an int type share a trailing (int,
        /// int, int). A target written for Check3x2 still does not convert to this delegate,
        /// because its second parameter is Check3x2EventArgs.OriginalMethodDelegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x1EventArgs orig_InvokeCheck3x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x1EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2EventArgs orig_InvokeCheck3x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x2EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs orig_InvokeCheck3x2Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x2WallEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3EventArgs orig_InvokeCheck3x3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x3EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs orig_InvokeCheck3x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x3WallEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x4EventArgs orig_InvokeCheck3x4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x4EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        /// <summary>
        /// The int type parameter follows i and j here, as in the neighbouring Check3x4 and
        /// Check3x6 delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x5EventArgs orig_InvokeCheck3x5(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check3x6EventArgs orig_InvokeCheck3x6(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x2EventArgs orig_InvokeCheck4x2(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check4x2EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs orig_InvokeCheck4x3Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check4x3WallEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check4x4EventArgs orig_InvokeCheck4x4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check4x4EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check5x4EventArgs orig_InvokeCheck5x4(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check5x4EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check6x3EventArgs orig_InvokeCheck6x3(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check6x3EventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        /// <summary>
        /// This is the last Wall variant in the run. Like the other Wall variants, it has two int
        /// coordinates and no type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs orig_InvokeCheck6x4Wall(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.Check6x4WallEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// There is nothing beyond the sender and the original delegate. The same holds for
        /// CheckExploitDestroyQueue and CheckForHousesNearAPlayer further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs orig_InvokeCheckAchievement_RealEstateAndTownSlimes(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs orig_InvokeCheckAlch(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// This delegate takes only the two int coordinates, named x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs orig_InvokeCheckAnchor(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// newFrameDirection is a fourth int after i, j and type. With four adjacent ints, swapped
        /// arguments compile without warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs orig_InvokeCheckAndAdjustMultiDirectionalTile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type, int newFrameDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs orig_InvokeCheckBamboo(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckBambooEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// The type parameter is a byte, the only byte in this class. A target must declare byte
        /// exactly; an int or ushort parameter does not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs orig_InvokeCheckBanner(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate originalMethod,
            int x, int j, byte type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs orig_InvokeCheckBoulderChest(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckBoulderChestEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs orig_InvokeCheckCactus(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs orig_InvokeCheckCannon(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckCannonEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        /// <summary>
        /// The coordinates are named x and j, the same mixed naming used by CheckGnome further
        /// down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs orig_InvokeCheckCatTail(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckCatTailEventArgs.OriginalMethodDelegate originalMethod,
            int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckChandEventArgs orig_InvokeCheckChand(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckChandEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckChestEventArgs orig_InvokeCheckChest(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckChestEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        /// <summary>
        /// tileCache is typed as the interface global::Terraria.ITile, which is a reference type.
        /// By contravariance, a target may declare ITile or a base type such as object for it. The
        /// int type comes last, after tileCache.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs orig_InvokeCheckDoorClosed(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, global::Terraria.ITile tileCache, int type);
        /// <summary>
        /// This has the same leading (i, j, ITile) as CheckDoorClosed, but without the trailing int
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs orig_InvokeCheckDoorOpen(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs orig_InvokeCheckDye(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckDyeEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// Only the sender and the original delegate are passed, so a target has exactly two
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs orig_InvokeCheckExploitDestroyQueue(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs orig_InvokeCheckFoodPlatter(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int type);
        /// <summary>
        /// This is another two-parameter delegate with no world coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs orig_InvokeCheckForHousesNearAPlayer(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs orig_InvokeCheckGnome(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate originalMethod,
            int x, int j);
        /// <summary>
        /// This takes x, y and an int type, the same trailing list as CheckFoodPlatter,
        /// CheckLogicTiles and CheckOnTable1x1. The four remain distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs orig_InvokeCheckGolf1x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs orig_InvokeCheckJunglePlant(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckJunglePlantEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs orig_InvokeCheckLilyPad(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckLilyPadEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs orig_InvokeCheckLogicTiles(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckLogicTilesEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int type);
        /// <summary>
        /// This takes i, j and an int type after the original delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckMBEventArgs orig_InvokeCheckMB(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckMBEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckManEventArgs orig_InvokeCheckMan(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs orig_InvokeCheckOasisPlant(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs orig_InvokeCheckOnTable1x1(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckOnTable1x1EventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs orig_InvokeCheckOrb(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs orig_InvokeCheckPalmTree(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// Its coordinates are named i and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckPileEventArgs orig_InvokeCheckPile(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate originalMethod,
            int i, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckPotEventArgs orig_InvokeCheckPot(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckPotEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, int type);
        /// <summary>
        /// This delegate takes just the two coordinates. The next delegate extends them with four
        /// direction flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs orig_InvokeCheckProjectilePressurePad(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j);
        /// <summary>
        /// Four bools follow the coordinates in the order canUp, canLeft, canRight, canDown. They
        /// are passed by value, so changes a target makes to them are not seen by the caller.
        /// Because all four share a type, swapping two of them compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs orig_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate originalMethod,
            int i, int j, bool canUp, bool canLeft, bool canRight, bool canDown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs orig_InvokeCheckRockGolemHead(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y);
        /// <summary>
        /// The last delegate here takes an int iteration and an IRoomCheckFeedback interface
        /// reference after the coordinates. No parameter has a default value, so every Invoke call
        /// must pass all four, whether or not the feedback is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs orig_InvokeCheckRoom(
            object instanceAsSender,
            global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate originalMethod,
            int x, int y, int iteration, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
    }
}
