/*
 * Declares a run of public delegate types inside the static partial class WorldGen, one for each
 * target method, and holds no executable logic. Every delegate has the same shape. It takes an
 * object sender first, then a delegate of the OriginalMethodDelegate type nested in the matching
 * event-args class under HookEvents.Terraria.WorldGen, then that method's own parameters in order.
 * It returns an instance of that same event-args class. Where target names repeat, a suffix built
 * from parameter type names keeps each delegate type name unique. Each is marked EditorBrowsable
 * Never, which hides it from code-completion lists in editors that honor the attribute but leaves
 * it fully public and callable.
 */
using System;
using Microsoft.Xna.Framework;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using Terraria.Enums;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The _ITile suffix matches the single ITile parameter and sets this type apart from the
        /// Int32_Int32_Boolean and Point variants that follow. C# cannot declare two delegate types
        /// with the same name in one class, so the suffix is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs orig_InvokeSolidTile_ITile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile testTile);
        /// <summary>
        /// The second SolidTile variant: the suffix Int32_Int32_Boolean spells out its parameters
        /// i, j and noDoors in order. A handler bound here must accept exactly these three values
        /// after the sender and original-method arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs orig_InvokeSolidTile_Int32_Int32_Boolean(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool noDoors);
        /// <summary>
        /// The third SolidTile variant takes one XNA Point. Point is a struct, so the delegate
        /// receives a copy of the coordinates, and reassigning p inside a target does not change
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs orig_InvokeSolidTile_Point(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p);
        /// <summary>
        /// The target parameters are two ints and a double strengthMultiplier. A caller passing an
        /// int literal such as 2 for that parameter gets an implicit widening conversion to 2.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs orig_InvokeSonOfLakinater(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strengthMultiplier);
        /// <summary>
        /// Takes i, j and type plus an ITile tileCache. Because ITile is an interface, this
        /// signature accepts any implementing object, and whatever the type does on access comes
        /// from that implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs orig_InvokeSpawnFallingBlockProjectile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache);
        /// <summary>
        /// Has no target parameters, so the only arguments are the sender and the original-method
        /// delegate. The returned SpawnFallingObjectsEventArgs is the sole value handed back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs orig_InvokeSpawnFallingObjects(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnFallingObjectsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The parameters X and Y are capitalized, unlike the lowercase x and y used elsewhere
        /// here. Delegate parameter names matter only for named arguments, so call sites using
        /// positions are unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs orig_InvokeSpawnGraveyardBiome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomeEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// Has no target parameters, the same two-argument shape as the SpawnFallingObjects
        /// delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs orig_InvokeSpawnGraveyardBiomesEverywhere(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Also takes only the sender and original-method delegate. UnspawnHomelessNPC further down
        /// has the identical shape with its own args type, so the two cannot be assigned to each
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs orig_InvokeSpawnHomelessNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes one XNA Vector2 position, a struct that is passed by value. Like the Point variant
        /// above, a target can change its own copy without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs orig_InvokeSpawnPlanteraThorns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// A zero-parameter target. It is distinct from SpawnStormLightningNearPlayer just below
        /// only by name and args type, because that one carries two extra parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs orig_InvokeSpawnStormLightning(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes a List of XNA Rectangle named safespots and a Player. Both are reference types, so
        /// a target receives references to the caller's list and player rather than copies, and any
        /// mutation through them is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs orig_InvokeSpawnStormLightningNearPlayer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> safespots, global::Terraria.Player player);
        /// <summary>
        /// Has five int parameters: i, j, x2, y2 and style. All are positional ints, so passing two
        /// of them out of order still compiles; only the parameter names show the intended order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs orig_InvokeSpawnThingsFromPot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int x2, int y2, int style);
        /// <summary>
        /// Takes x and y plus a bool canSpawnNewTownNPC. It appears alongside the two-int
        /// TrySpawningTownNPC delegate later in the class, which has a different name and no bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs orig_InvokeSpawnTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool canSpawnNewTownNPC);
        /// <summary>
        /// A zero-parameter target. It pairs in shape with UnspawnTravelNPC near the end of the
        /// class, but each returns its own distinct event-args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs orig_InvokeSpawnTravelNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes just i and j. Several other delegates here (SwitchCannon, SwitchFountain,
        /// TileEmpty, UnlockDoor and more) share this exact int-int parameter list, yet none are
        /// interchangeable because each names a different args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs orig_InvokeSpiderWallRemover(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// The parameter order is wallDist first, then i and j. SpreadGrassWalls further down uses
        /// the same order, so code written against one carries over to the other positionally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs orig_InvokeSpreadDesertWalls(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
        /// <summary>
        /// Takes six target parameters: i, j, dirt, grass, a bool repeat and a TileColorCache
        /// color. A caller supplying values for it must pass all six, since delegate types do not
        /// carry over optional-parameter defaults unless the delegate declares them, and this one
        /// declares none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs orig_InvokeSpreadGrass(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dirt, int grass, bool repeat, global::Terraria.TileColorCache color);
        /// <summary>
        /// Mirrors SpreadDesertWalls above: wallDist, i, j. Only the name and the returned args
        /// type differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs orig_InvokeSpreadGrassWalls(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SpreadGrassWallsEventArgs.OriginalMethodDelegate originalMethod, int wallDist, int i, int j);
        /// <summary>
        /// Takes i, j and resetFrame. SquareWallFrame just below has the same three parameters in
        /// the same order and differs only by name and args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs orig_InvokeSquareTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareTileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
        /// <summary>
        /// Takes the same i, j and resetFrame triple as SquareTileFrame above, returning
        /// SquareWallFrameEventArgs instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs orig_InvokeSquareWallFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SquareWallFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame);
        /// <summary>
        /// Takes a single bool force. Because no default is declared on the delegate, every
        /// invocation must state true or false explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs orig_InvokeStartHardmode(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartHardmodeEventArgs.OriginalMethodDelegate originalMethod, bool force);
        /// <summary>
        /// Takes one int countdownTime. As a plain int it can be negative or zero at this layer;
        /// the delegate itself places no range on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs orig_InvokeStartImpendingDoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate originalMethod, int countdownTime);
        /// <summary>
        /// A zero-parameter target: only the sender and the original-method delegate are passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs orig_InvokeStartMeteorShower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartMeteorShowerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes x, y and an IRoomCheckFeedback from Terraria.DataStructures. Being an interface
        /// parameter, any implementation or null compiles at this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs orig_InvokeStartRoomCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
        /// <summary>
        /// Takes x, y and a byte paint. Byte limits paint to 0 through 255, so a caller holding an
        /// int must cast it explicitly, for example (byte)3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StatueEventArgs orig_InvokeStatue(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueEventArgs.OriginalMethodDelegate originalMethod, int x, int y, byte paint);
        /// <summary>
        /// Takes one int style and returns StatueStyleToItemEventArgs. Whatever result the original
        /// produces is carried back inside that args object, not as a separate return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs orig_InvokeStatueStyleToItem(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate originalMethod, int style);
        /// <summary>
        /// Takes capitalized X and Y, matching the naming used by SpawnGraveyardBiome above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StonePatchEventArgs orig_InvokeStonePatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);
        /// <summary>
        /// The name spells Invsibility as written and must be referenced that way. Takes int
        /// currentMerge, an ITile block and a bool wantedInvisibilityState, three parameters of
        /// three different types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs orig_InvokeStopMergingByInvsibility(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate originalMethod, int currentMerge, global::Terraria.ITile block, bool wantedInvisibilityState);
        /// <summary>
        /// A zero-parameter target, the same two-argument shape as the other parameterless
        /// delegates in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs orig_InvokeStopWaterfallAmbienceAudio(object instanceAsSender, global::HookEvents.Terraria.WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes i and j only. It begins a run of four Switch delegates (Cannon, Fountain, MB,
        /// Monolith), all with this same int-int shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs orig_InvokeSwitchCannon(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Second of the four Switch delegates, identical in parameters to SwitchCannon and
        /// differing only in name and args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs orig_InvokeSwitchFountain(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchFountainEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Uses the name SwitchMB as it stands. Same i, j parameter list as the neighbouring Switch
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs orig_InvokeSwitchMB(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMBEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Last of the four Switch delegates, again taking only i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs orig_InvokeSwitchMonolith(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SwitchMonolithEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes i and j. The result travels back as TileEmptyEventArgs, with no direct bool return
        /// at this level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs orig_InvokeTileEmpty(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes i, j and two bools, resetFrame and noBreak. With two adjacent bool parameters,
        /// swapping them by mistake still compiles, so named arguments are useful at call sites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameEventArgs orig_InvokeTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool resetFrame, bool noBreak);
        /// <summary>
        /// Takes i, j, an ITile tileCache and resetFrame. Note that tileCache comes third here but
        /// fourth in TileFrameImportant below, after type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs orig_InvokeTileFrameCosmetic(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// Takes five target parameters: i, j, type, tileCache and resetFrame. The extra int type
        /// sits before tileCache, which is why positions differ from TileFrameCosmetic above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs orig_InvokeTileFrameImportant(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type, global::Terraria.ITile tileCache, bool resetFrame);
        /// <summary>
        /// Takes x and y. The lowercase x, y naming matches the other coordinate delegates rather
        /// than the i, j pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs orig_InvokeTileIsExposedToAir(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// This has the longest parameter list in the class: 12 target parameters after
        /// originalMethod. The name's suffix lists four Int32 (i, j, myType, lookfor) followed by
        /// eight Int32ByRef matching up, down, left, right, upLeft, upRight, downLeft and
        /// downRight, so 4 + 8 = 12.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs orig_InvokeTileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptFrametest_Int32_Int32_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        /// <summary>
        /// Takes myType, changeTo, a bool array exclude and the eight direction ints, 11 target
        /// parameters in all. Since exclude is an array reference, a target sees the caller's array
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs orig_InvokeTileMergeAttemptWeird(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttemptWeirdEventArgs.OriginalMethodDelegate originalMethod, int myType, int changeTo, bool[] exclude, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        /// <summary>
        /// The suffix lists two Int32 and four Int32ByRef, which maps to myType and lookfor
        /// followed by up, down, left and right: 2 + 4 = 6 parameters. This is the short form next
        /// to the eight-direction variant below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right);
        /// <summary>
        /// The suffix lists two Int32 and eight Int32ByRef, giving myType, lookfor and the eight
        /// directions: 2 + 8 = 10 parameters. It differs from TileMergeAttemptFrametest above only
        /// by lacking the leading i and j.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs orig_InvokeTileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate originalMethod, int myType, int lookfor, int up, int down, int left, int right, int upLeft, int upRight, int downLeft, int downRight);
        /// <summary>
        /// Takes 11 target parameters mixing int, double and bool: i, j, strength, steps, type,
        /// addTile, speedX, speedY, noYChange, overRide and ignoreTileType. Three bools sit in
        /// positions that compile under any swap, so ordering must be checked by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs orig_InvokeTileRunner(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);
        /// <summary>
        /// Takes x and y and returns TileTypeEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TileTypeEventArgs orig_InvokeTileType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TileTypeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes i, j and a bool on. The caller must pass on explicitly, because the delegate
        /// declares no default for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs orig_InvokeToggleGemLock(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ToggleGemLockEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool on);
        /// <summary>
        /// Takes i, j and an int maxCount. It shares this exact signature with
        /// TooManyJungleVinesNearby just below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs orig_InvokeTooManyJunglePlantsNearby(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);
        /// <summary>
        /// Same i, j, maxCount parameters as TooManyJunglePlantsNearby, distinguished only by name
        /// and args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs orig_InvokeTooManyJungleVinesNearby(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int maxCount);
        /// <summary>
        /// Takes i and j only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs orig_InvokeTopEdgeCanBeAttachedTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes an XNA Point named originalSpawnPoint. As a struct it is copied into the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs orig_InvokeTownNPCPositionsCleanup(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point originalSpawnPoint);
        /// <summary>
        /// Takes two System.Action parameters, transform and mainThreadFollowup. They are delegates
        /// themselves, so a target receives invocable references and either may be null at this
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs orig_InvokeTransformWorldOnBackgroundThread(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate originalMethod, global::System.Action transform, global::System.Action mainThreadFollowup);
        /// <summary>
        /// Takes x, y, height, treeGore and a bool hitTree. TreeGrowFX_AshShake below drops
        /// treeGore but keeps the rest in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs orig_InvokeTreeGrowFX(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, int treeGore, bool hitTree);
        /// <summary>
        /// Takes only x and y, a shorter companion to the TreeGrowFX delegate above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs orig_InvokeTreeGrowFXCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x, y, height and hitTree, the TreeGrowFX parameters minus treeGore.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs orig_InvokeTreeGrowFX_AshShake(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeGrowFX_AshShakeEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int height, bool hitTree);
        /// <summary>
        /// Takes one TreeTypes value from Terraria.Enums. An enum argument can hold any integer of
        /// its underlying type, not only its named members, once a cast is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs orig_InvokeTreeTypeDropsAcorns(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TreeTypeDropsAcornsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.TreeTypes treeType);
        /// <summary>
        /// A zero-parameter target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs orig_InvokeTriggerLunarApocalypse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes i, j and an int newFloorType. The long method name is carried unchanged into both
        /// the delegate name and its args type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs orig_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int newFloorType);
        /// <summary>
        /// Takes i and j only. It shares this shape with TryGrowingGlowTulip just below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs orig_InvokeTryGrowingAbigailsFlower(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingAbigailsFlowerEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Same i, j shape as TryGrowingAbigailsFlower above, with its own args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs orig_InvokeTryGrowingGlowTulip(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingGlowTulipEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// Takes five target parameters: treeTileType, checkedX, checkedY, treeHeightAddon and a
        /// bool ignoreWalls. Unlike most delegates here, the coordinates come second and third
        /// rather than first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs orig_InvokeTryGrowingTreeByType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryGrowingTreeByTypeEventArgs.OriginalMethodDelegate originalMethod, int treeTileType, int checkedX, int checkedY, int treeHeightAddon, bool ignoreWalls);
        /// <summary>
        /// Takes x, y and an int tileType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs orig_InvokeTryKillingReplaceableTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int tileType);
        /// <summary>
        /// Takes i and j only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs orig_InvokeTryPlacingChilletEgg(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryPlacingChilletEggEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// A zero-parameter target. UndoSpawnedItemProtection further down has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs orig_InvokeTryProtectingSpawnedItems(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryProtectingSpawnedItemsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The _Int32_Int32 suffix matches the x and y parameters and keeps this name distinct from
        /// any other TrySpawnLightningBolt variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs orig_InvokeTrySpawnLightningBolt_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawnLightningBolt_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x and y. It differs from SpawnTownNPC above by lacking the canSpawnNewTownNPC
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs orig_InvokeTrySpawningTownNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TrySpawningTownNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y);
        /// <summary>
        /// Takes x, y, a Nullable&lt;bool&gt; forcedState and a bool skipWires. forcedState has
        /// three possible values: true, false and null, so a target can tell whether a state was
        /// forced at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs orig_InvokeTryToggleLight(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TryToggleLightEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::System.Nullable<bool> forcedState, bool skipWires);
        /// <summary>
        /// Takes an int count, a double depth and a bool floridaStyle, three parameters of three
        /// different types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs orig_InvokeTuneOceanDepth(object instanceAsSender, global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate originalMethod, int count, double depth, bool floridaStyle);
        /// <summary>
        /// A zero-parameter target, matching the shape of TryProtectingSpawnedItems above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs orig_InvokeUndoSpawnedItemProtection(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UndoSpawnedItemProtectionEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes i and j only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs orig_InvokeUnlockDoor(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnlockDoorEventArgs.OriginalMethodDelegate originalMethod, int i, int j);
        /// <summary>
        /// A zero-parameter target. It shares its shape with SpawnHomelessNPC above but returns
        /// UnspawnHomelessNPCEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs orig_InvokeUnspawnHomelessNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A zero-parameter target, the same shape as SpawnTravelNPC, with its own args type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs orig_InvokeUnspawnTravelNPC(object instanceAsSender, global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes i, j and two bytes, type and wall. Each byte is limited to 0 through 255, so int
        /// values must be cast explicitly when passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs orig_InvokeUnused_HellHouse(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate originalMethod, int i, int j, byte type, byte wall);
    }
}
