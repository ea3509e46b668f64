/*
 * Declares, inside the static partial class Projectile of namespace On.Terraria, public delegate
 * types whose names start with orig_ and whose signatures describe method shapes over the game's
 * Terraria.Projectile. Most take the projectile as an explicit first parameter named self,
 * followed by the remaining arguments. A few have no self and take only their listed arguments, so
 * a bound method needs no projectile instance. Every delegate carries EditorBrowsable(Never),
 * which hides it from editor completion lists in referencing projects without changing compiled or
 * runtime behaviour. There are no fields, state or bodies here; each type only fixes the parameter
 * list, ref and out modifiers and return type that a bound method must match.
 */
namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// A bound method takes the projectile, a List&lt;int&gt; and a bool, and returns an int.
        /// List&lt;int&gt; is a reference type, so any entries a bound method adds or removes are
        /// still there for the caller after the call. When several methods are combined into one
        /// instance, Invoke returns only the last method's int: methods returning 2 and then 7 give
        /// 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_156_TryAttackingNPCs(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, bool skipBodyCheck);
        /// <summary>
        /// Types are written with global:: because, inside namespace On.Terraria, a bare
        /// Terraria.Projectile would resolve through On.Terraria to this static class. Inside the
        /// class, a bare Projectile would also mean the enclosing class. The prefix forces lookup
        /// from the root namespace, so self keeps the game's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_157_SharpTears(global::Terraria.Projectile self);
        /// <summary>
        /// C# delegate types are nominal. Even with the same single-parameter void shape as its
        /// neighbours, an instance of one cannot be assigned to another without wrapping, as in new
        /// orig_AI_158_BabyBird(sharpTears.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_158_BabyBird(global::Terraria.Projectile self);
        /// <summary>
        /// There is no self parameter here, so a method with this shape needs only a Player and an
        /// int to produce its Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_AI_158_GetHomeLocation(global::Terraria.Player master, int stackedIndex);
        /// <summary>
        /// Like the other void shapes whose only argument is self, a bound method returns nothing,
        /// so any effect must go through the projectile passed in or other state that method
        /// reaches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_159_PaperAirplanes(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_160_Kites(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_161_RapierStabs(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_162_TigerPounce(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_163_Chum(global::Terraria.Projectile self);
        /// <summary>
        /// Same start as the GetHomeLocation shape above but with an extra int totalIndexes, so a
        /// method written for one cannot bind to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_AI_164_GetHomeLocation(global::Terraria.Player master, int stackedIndex, int totalIndexes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_164_StormTigerGem(global::Terraria.Projectile self);
        /// <summary>
        /// The only input is the projectile reference. A bound method reads and changes that same
        /// object rather than a copy, because Projectile is passed as a class reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_165_Whip(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_166_Dove(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_167_SparkleGuitar(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_168_FirstFractal(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_169_Smolstars(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_170_FairyGlowstick(global::Terraria.Projectile self);
        /// <summary>
        /// Returns an XNA Color. The AI_173 GetColor shape below has an identical signature but is
        /// a distinct type, so instances of the two cannot be assigned to each other directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_171_GetColor(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_171_HallowBossRainbowStreak(global::Terraria.Projectile self);
        /// <summary>
        /// Returns HallowBossPelletStormInfo, a type nested in Terraria.Projectile, for an int
        /// index. The delegate itself places no bound on stormIndex; any range must come from the
        /// bound method, for example one tied to the count returned by the shape below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_AI_172_GetPelletStormInfo(global::Terraria.Projectile self, int stormIndex);
        /// <summary>
        /// A plain int result. In a multicast instance only the last method's count survives
        /// Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AI_172_GetPelletStormsCount(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_172_HallowBossRainbowPelletStorm(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_173_GetColor(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_173_HallowBossRainbowTrail(global::Terraria.Projectile self);
        /// <summary>
        /// A void shape with self only. Combining several methods into one instance runs them in
        /// the order they were added, each on the same projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_174_MultisegmentPet(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_175_TitaniumStormShards(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_176_EdgyLightning(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_177_IceWhipSlicer(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_178_FireExplosion(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_179_FairyQueenLance(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_180_FairyQueenSunDance(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_181_FairyQueenRangedItemShot(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_182_FinalFractal(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_183_ZoologistStrike(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_184_BadTorchLuck(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_185_LifeDrain(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_186_PrincessWeapon(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_187_ShadowHand(global::Terraria.Projectile self);
        /// <summary>
        /// All three results come back through out parameters. C# makes every bound method assign
        /// variation, fakeCounter and counterMax before returning normally, so callers may pass
        /// unassigned locals. In a multicast call, the values left behind are those written by the
        /// last method run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_187_ShadowHand_GetVariation(global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_188_LightsBane(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_189_Volcano(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_190_NightsEdge(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_191_TrueNightsEdge(global::Terraria.Projectile self);
        /// <summary>
        /// The first parameter is named proj rather than self but has the same type. The two out
        /// floats must be assigned by any bound method before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_192_GetJuminoFall(global::Terraria.Projectile proj, out float timeSinceFall, out float fall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_192_JuminoAnimation(global::Terraria.Projectile self);
        /// <summary>
        /// A void shape with self only. An exception thrown by one method in a multicast instance
        /// stops the methods after it from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_193_Flamethrower(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_194_HorsemanPumpkin(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_195_JimsDrone(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_196_Petal(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_197_CeilingAndHoverTurret(global::Terraria.Projectile self);
        /// <summary>
        /// Shares the void(Projectile) shape with the AI_197 turret delegate above. Binding one's
        /// method to the other's type still needs an explicit wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_197_HandleTileCollision(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_198_Flint(global::Terraria.Projectile self);
        /// <summary>
        /// Takes a start Vector2 and an int direction besides self. Vector2 is an XNA struct passed
        /// by value, so changes to startPosition inside a bound method do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_198_Flint_EmitSpikes(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_199_MeteorOre(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_200_BirdDroppings(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_201_ThrownMelee(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_202_TorchGodHelper(global::Terraria.Projectile self);
        /// <summary>
        /// Returns a Color computed from the projectile alone, with no other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_AI_203_GetLightningColor(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_203_StormLightning(global::Terraria.Projectile self);
        /// <summary>
        /// Returns bool for an Entity argument. Callers may pass an Entity or any type derived from
        /// it, because the parameter is typed to that class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_203_TooFar(global::Terraria.Projectile self, global::Terraria.Entity entity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_204_Digtoise(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_205_RemoteControlCar(global::Terraria.Projectile self);
        /// <summary>
        /// Takes an Entity and an int currentTarget and returns bool. In a multicast instance only
        /// the last method's verdict is kept: true and then false yields false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_206_CustomEliminationCheck_Forbidden(global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_206_ForbiddenMinion(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_207_SnappingStone(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_208_GlacierFangShot(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_209_ChlorophyteClaymoreBladeSlam(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_210_YoyoShots(global::Terraria.Projectile self);
        /// <summary>
        /// Beyond self, it takes an int item id, a float minSpeed and a bool ignoreAlphaCheck.
        /// Argument order matters, because the int and float are not interchangeable only by type
        /// once implicit int-to-float conversion applies at a call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_AdjustPlayerItemRotationToFaceProjectile(global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);
        /// <summary>
        /// The pose type is nested in TEDisplayDoll under Terraria.GameContent.Tile_Entities. The
        /// out bool botherDrawing must be assigned by every bound method before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_DisplayDoll(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);
        /// <summary>
        /// Same leading parameters as the shape above, but with a float rotationAddon instead of
        /// the out bool, and a bool result. The two types are therefore not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AI_DisplayDoll_ItemDisplay(global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);
        /// <summary>
        /// Only needs the projectile and a Player doll; there is no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_DisplayDoll_Reset(global::Terraria.Projectile self, global::Terraria.Player doll);
        /// <summary>
        /// Combines a mutable List&lt;int&gt;, whose changes the caller sees afterwards, with two
        /// out ints that every bound method must assign before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_GetMyGroupIndexAndFillBlackList(global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AI_Sentries_HeavySlingReposition(global::Terraria.Projectile self);
        /// <summary>
        /// No parameters and no result. A method with this shape can only act on static or
        /// otherwise reachable state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();
        /// <summary>
        /// Beyond self, it takes a Player and two ints, buffType and buffTime. Both ints have the
        /// same type, so swapping them at a call site still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBuffTo(global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGemStaffStats(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyHarpyCharm(global::Terraria.Projectile self, int npcTargetIndex, int itemID);
        /// <summary>
        /// The spawnSource parameter is typed by the IEntitySource interface, so any implementing
        /// type can be passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyStatsFromSource(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// Takes an NPC reference, so a bound method acts on the caller's NPC object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyWhipDebuffs(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AutomaticallyChangesDirection(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BetsySharpnel(global::Terraria.Projectile self, int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoulderExplosion(global::Terraria.Projectile self);
        /// <summary>
        /// The bool-returning shapes from here down share one C# rule: combining methods keeps only
        /// the last result, and earlier verdicts are discarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeReflected(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanCutTiles(global::Terraria.Projectile self);
        /// <summary>
        /// Takes two int coordinates and a bool besides self. The x and y order is fixed by
        /// position, not by name, at ordinary call sites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanExplodeTile(global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGetPickedUpBySentryBackpack(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHitWithMeleeWeapon(global::Terraria.Projectile self, global::Terraria.Entity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHitWithOwnBody(global::Terraria.Projectile self, global::Terraria.Entity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSectionsInCaseOwnerIsWatching(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSpawnChlorophyteStab(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRegion);
        /// <summary>
        /// currentlyUsable is passed by ref, so a bound method reads and overwrites the caller's
        /// variable. In a multicast call, each later method sees what the earlier one wrote: a
        /// caller passing true, then a first method setting false, means the second method starts
        /// from false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUsability(global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Chester_IsAnyPlayerTrackingThisProjectile(global::Terraria.Projectile self);
        /// <summary>
        /// A static-shaped delegate with no inputs and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAll();
        /// <summary>
        /// Rectangle is an XNA struct passed by value. A bound method works on copies of myRect and
        /// targetRect, and only its bool result reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Colliding(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConstellationWhip_SpawnConstellationStarsTowards(global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyLocalNPCImmunityTo(global::Terraria.Projectile self, global::Terraria.Projectile p);
        /// <summary>
        /// Takes an int cap and returns an int. Nothing in the delegate ties the result to cap; any
        /// limit comes from the bound method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountEnemiesWhoAreImmuneToMeRightNow(global::Terraria.Projectile self, int cap);
        /// <summary>
        /// A float followed by six ints. Because several parameters share the int type, a
        /// mis-ordered call still compiles, so callers must follow this declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateGroundExplosion(global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        /// <summary>
        /// scanAreaStart and scanAreaEnd are ref XNA Points, so a bound method can move the
        /// caller's corners in place. The out bool causedShockwaves must be assigned before a
        /// normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        /// <summary>
        /// Here causedShockwaves is an ordinary input bool, not an out. The value is taken from the
        /// caller rather than produced, as it is in the shape above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion2_FlailTileCollision(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion2_SleepyOctopod(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);
        /// <summary>
        /// Identical parameter list to the CreateImpactExplosion shape above, yet a separate type,
        /// so a method can bind to either but instances do not convert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion_SleepyOctopod(global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CutTiles(global::Terraria.Projectile self);
        /// <summary>
        /// Vector2 position plus int width and height. EmitEnchantmentVisualsAt below has the same
        /// parameters after self but is a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CutTilesAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Damage_CanDealDamage(global::Terraria.Projectile self);
        /// <summary>
        /// Takes self and a Rectangle by value; there is no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_EVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        /// <summary>
        /// Returns a Rectangle struct, so the caller receives its own copy of the hitbox value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_Damage_GetHitbox(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Damage_GetProjectileSpecificDamageMultiplier(global::Terraria.Projectile self);
        /// <summary>
        /// Shares Rectangle and float with the PVP shape below in the same order. The two are still
        /// separate types that cannot be assigned to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_PVE(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        /// <summary>
        /// immuneArray is an int[] reference, so element writes by a bound method are visible to
        /// the caller. keepIterating is ref, so the caller sees whatever value the method leaves in
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_PVE_Inner(global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_PVP(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_StartIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_StopIteratingNPC(global::Terraria.Projectile self, global::Terraria.NPC targetNPC);
        /// <summary>
        /// Rectangle by value plus self; no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Damage_TryUsingPowders(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DecrementLocalImmuneTimeCounters(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToDrillOrChainsaw(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToFlail(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToKite(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToShortsword(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSpear(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSpray(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToWhip(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DefaultToYoyo(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoPalAppearEffect(global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRainbowCrystalStaffExplosion(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropGeodeGems(global::Terraria.Projectile self);
        /// <summary>
        /// Has no self; a bound method gets only a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitBlackLightningParticles(global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitEnchantmentVisualsAt(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
        /// <summary>
        /// Takes an int amount and a bool countUp, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EverySomeYoyoHits(global::Terraria.Projectile self, int amount, bool countUp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeCrackedTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        /// <summary>
        /// The first seven parameters match ExplodeCrackedTiles above, plus two trailing bools.
        /// Methods for one shape do not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExplodeTiles(global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);
        /// <summary>
        /// proj names the projectile here. controlPoints is a List&lt;Vector2&gt; reference, so
        /// points a bound method adds are seen by the caller after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillWhipControlPoints(global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalizeProjectile(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalizeProjectile_GemStaves(global::Terraria.Projectile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBannerToAssociateTo(global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
        /// <summary>
        /// y is a ref int that a bound method may overwrite. The last two ints are named upMax then
        /// downMax, the reverse of FindBlockSurface below, so positional callers must follow each
        /// delegate's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBlockCeiling(global::Terraria.Projectile self, int x, ref int y, int upMax, int downMax);
        /// <summary>
        /// Same shape as FindBlockCeiling above, except the trailing ints are named downMax then
        /// upmax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBlockSurface(global::Terraria.Projectile self, int x, ref int y, int downMax, int upmax);
        /// <summary>
        /// spawnPosition is a ref Vector2, so the caller's vector can be replaced. The bool result
        /// is separate from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindChlorophyteSporeCloudSpawn(global::Terraria.Projectile self, ref global::Microsoft.Xna.Framework.Vector2 spawnPosition, global::Microsoft.Xna.Framework.Vector2 midPointDir);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindOldestProjectile();
        /// <summary>
        /// Returns a game Projectile reference for self. In a multicast instance, only the last
        /// method's returned reference reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_FindStardustDragonHeadOfOwner(global::Terraria.Projectile self);
    }
}
