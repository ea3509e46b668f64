/*
 * Declares the delegate types that fix the handler signatures for hooking members of
 * Terraria.Projectile, from the numbered AI routines through the damage, explosion, tile-cutting
 * and finalizing helpers. Each hook_ delegate takes a value of its matching orig_ delegate type as
 * its first parameter. For instance members it then takes the Projectile, named self or proj,
 * followed by the member's own arguments, and it declares the return type a handler must produce.
 * Three of the delegates carry no Projectile at all, so their handlers run without any
 * per-projectile context. The out and ref modifiers in each signature decide what a handler must
 * assign and what it may hand back, and the types themselves hold no state and require no call
 * order.
 */
namespace On.Terraria {
    /// <summary>
    /// Contains methods and events to manipulate Terraria.Projectile.
    /// </summary>
    public static partial class Projectile {
        /// <summary>
        /// EditorBrowsable with Never, repeated on every delegate here, only keeps the type out of
        /// editor completion lists. The compiler and runtime ignore it, so code can still name the
        /// type explicitly. An untyped two-parameter lambda with no return value converts to this
        /// delegate, with its first parameter typed as the orig_ value and its second as the
        /// Projectile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_182_FinalFractal(global::On.Terraria.Projectile.orig_mfwh_AI_182_FinalFractal orig, global::Terraria.Projectile self);

        /// <summary>
        /// Same two-parameter, void shape as the entry above, yet it is a separate type. A variable
        /// of one delegate type cannot be assigned to the other, even though one lambda can convert
        /// to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_183_ZoologistStrike(global::On.Terraria.Projectile.orig_mfwh_AI_183_ZoologistStrike orig, global::Terraria.Projectile self);

        /// <summary>
        /// The instance is passed as a reference, so any field a handler changes on self is seen by
        /// the caller and by orig if the handler goes on to invoke it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_184_BadTorchLuck(global::On.Terraria.Projectile.orig_mfwh_AI_184_BadTorchLuck orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_185_LifeDrain(global::On.Terraria.Projectile.orig_mfwh_AI_185_LifeDrain orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_186_PrincessWeapon(global::On.Terraria.Projectile.orig_mfwh_AI_186_PrincessWeapon orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_187_ShadowHand(global::On.Terraria.Projectile.orig_mfwh_AI_187_ShadowHand orig, global::Terraria.Projectile self);

        /// <summary>
        /// All three trailing parameters are out. Every handler must therefore assign variation,
        /// fakeCounter and counterMax on each path that returns normally, and the compiler rejects
        /// one that misses any of them. A handler that invokes orig can pass its own out parameters
        /// straight through as out arguments. A lambda for this type needs explicit parameter
        /// types, because of the out modifiers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_187_ShadowHand_GetVariation(global::On.Terraria.Projectile.orig_mfwh_AI_187_ShadowHand_GetVariation orig, global::Terraria.Projectile self, out int variation, out float fakeCounter, out float counterMax);

        /// <summary>
        /// An ordinary instance shape with no extra arguments, like the other void AI delegates in
        /// this range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_188_LightsBane(global::On.Terraria.Projectile.orig_mfwh_AI_188_LightsBane orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_189_Volcano(global::On.Terraria.Projectile.orig_mfwh_AI_189_Volcano orig, global::Terraria.Projectile self);

        /// <summary>
        /// Shares its shape with the delegate that follows, but the two stay distinct types, so
        /// each needs its own handler variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_190_NightsEdge(global::On.Terraria.Projectile.orig_mfwh_AI_190_NightsEdge orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_191_TrueNightsEdge(global::On.Terraria.Projectile.orig_mfwh_AI_191_TrueNightsEdge orig, global::Terraria.Projectile self);

        /// <summary>
        /// Here the Projectile parameter is named proj rather than self. Delegate conversion
        /// ignores parameter names and depends only on types, modifiers and the return type. Both
        /// out floats, timeSinceFall and fall, must be assigned before a handler returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_192_GetJuminoFall(global::On.Terraria.Projectile.orig_mfwh_AI_192_GetJuminoFall orig, global::Terraria.Projectile proj, out float timeSinceFall, out float fall);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_192_JuminoAnimation(global::On.Terraria.Projectile.orig_mfwh_AI_192_JuminoAnimation orig, global::Terraria.Projectile self);

        /// <summary>
        /// Takes only orig and the instance; there are no arguments a handler could rewrite on the
        /// way in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_193_Flamethrower(global::On.Terraria.Projectile.orig_mfwh_AI_193_Flamethrower orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_194_HorsemanPumpkin(global::On.Terraria.Projectile.orig_mfwh_AI_194_HorsemanPumpkin orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_195_JimsDrone(global::On.Terraria.Projectile.orig_mfwh_AI_195_JimsDrone orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_196_Petal(global::On.Terraria.Projectile.orig_mfwh_AI_196_Petal orig, global::Terraria.Projectile self);

        /// <summary>
        /// The name prefix matches the delegate after it, but nothing in either signature links the
        /// two; they are unrelated types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_197_CeilingAndHoverTurret(global::On.Terraria.Projectile.orig_mfwh_AI_197_CeilingAndHoverTurret orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_197_HandleTileCollision(global::On.Terraria.Projectile.orig_mfwh_AI_197_HandleTileCollision orig, global::Terraria.Projectile self);

        /// <summary>
        /// A plain instance shape. Compare the delegate after it, which adds a position and a
        /// direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_198_Flint(global::On.Terraria.Projectile.orig_mfwh_AI_198_Flint orig, global::Terraria.Projectile self);

        /// <summary>
        /// Vector2 is a struct and int a value type, so reassigning startPosition or direction
        /// inside a handler only changes the handler's own copies, never the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_198_Flint_EmitSpikes(global::On.Terraria.Projectile.orig_mfwh_AI_198_Flint_EmitSpikes orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 startPosition, int direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_199_MeteorOre(global::On.Terraria.Projectile.orig_mfwh_AI_199_MeteorOre orig, global::Terraria.Projectile self);

        /// <summary>
        /// Plain instance shape again, like the other void AI delegates around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_200_BirdDroppings(global::On.Terraria.Projectile.orig_mfwh_AI_200_BirdDroppings orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_201_ThrownMelee(global::On.Terraria.Projectile.orig_mfwh_AI_201_ThrownMelee orig, global::Terraria.Projectile self);

        /// <summary>
        /// Takes orig and the Projectile only, so a handler gets its context from fields on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_202_TorchGodHelper(global::On.Terraria.Projectile.orig_mfwh_AI_202_TorchGodHelper orig, global::Terraria.Projectile self);

        /// <summary>
        /// The first delegate in this range with a non-void result. A handler must produce a Color
        /// on every path, and whatever it returns is what invoking this delegate yields. Color is a
        /// struct, so the returned value is a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_AI_203_GetLightningColor(global::On.Terraria.Projectile.orig_mfwh_AI_203_GetLightningColor orig, global::Terraria.Projectile self);

        /// <summary>
        /// A void shape under the same numbered prefix as the Color and bool delegates around it,
        /// but a distinct type from both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_203_StormLightning(global::On.Terraria.Projectile.orig_mfwh_AI_203_StormLightning orig, global::Terraria.Projectile self);

        /// <summary>
        /// Returns bool and adds an Entity argument. Entity is a reference, so a handler sees the
        /// same object the caller passed, and any field it changes on that object is shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_203_TooFar(global::On.Terraria.Projectile.orig_mfwh_AI_203_TooFar orig, global::Terraria.Projectile self, global::Terraria.Entity entity);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_204_Digtoise(global::On.Terraria.Projectile.orig_mfwh_AI_204_Digtoise orig, global::Terraria.Projectile self);

        /// <summary>
        /// Shape-identical to the delegate above; only the type name separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_205_RemoteControlCar(global::On.Terraria.Projectile.orig_mfwh_AI_205_RemoteControlCar orig, global::Terraria.Projectile self);

        /// <summary>
        /// The bool result must be supplied on every path. currentTarget is a plain int passed by
        /// value, so reassigning it in a handler is invisible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_206_CustomEliminationCheck_Forbidden(global::On.Terraria.Projectile.orig_mfwh_AI_206_CustomEliminationCheck_Forbidden orig, global::Terraria.Projectile self, global::Terraria.Entity otherEntity, int currentTarget);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_206_ForbiddenMinion(global::On.Terraria.Projectile.orig_mfwh_AI_206_ForbiddenMinion orig, global::Terraria.Projectile self);

        /// <summary>
        /// Plain instance shape with no extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_207_SnappingStone(global::On.Terraria.Projectile.orig_mfwh_AI_207_SnappingStone orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_208_GlacierFangShot(global::On.Terraria.Projectile.orig_mfwh_AI_208_GlacierFangShot orig, global::Terraria.Projectile self);

        /// <summary>
        /// Same two-parameter void shape as the neighbouring AI delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_209_ChlorophyteClaymoreBladeSlam(global::On.Terraria.Projectile.orig_mfwh_AI_209_ChlorophyteClaymoreBladeSlam orig, global::Terraria.Projectile self);

        /// <summary>
        /// The last of the numbered AI delegates, again the plain instance shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_210_YoyoShots(global::On.Terraria.Projectile.orig_mfwh_AI_210_YoyoShots orig, global::Terraria.Projectile self);

        /// <summary>
        /// After the instance come an int, a float and a bool, all passed by value. A handler can
        /// substitute different values in its own call without touching the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile(global::On.Terraria.Projectile.orig_mfwh_AI_AdjustPlayerItemRotationToFaceProjectile orig, global::Terraria.Projectile self, int itemIDPlayerNeedsToBeHolding, float minSpeed, bool ignoreAlphaCheck);

        /// <summary>
        /// botherDrawing is out, so every handler must assign it before returning normally. doll
        /// and weapon are references, while pose is passed by value as a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_DisplayDoll(global::On.Terraria.Projectile.orig_mfwh_AI_DisplayDoll orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, out bool botherDrawing);

        /// <summary>
        /// Starts with the same doll, weapon and pose arguments as the delegate above. It then
        /// takes a by-value float rotationAddon instead of an out bool, and it returns a bool that
        /// a handler must supply on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AI_DisplayDoll_ItemDisplay(global::On.Terraria.Projectile.orig_mfwh_AI_DisplayDoll_ItemDisplay orig, global::Terraria.Projectile self, global::Terraria.Player doll, global::Terraria.Item weapon, global::Terraria.GameContent.Tile_Entities.TEDisplayDoll.DisplayDollPose pose, float rotationAddon);

        /// <summary>
        /// Takes only the doll Player besides the instance, so its shape differs from both
        /// delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_DisplayDoll_Reset(global::On.Terraria.Projectile.orig_mfwh_AI_DisplayDoll_Reset orig, global::Terraria.Projectile self, global::Terraria.Player doll);

        /// <summary>
        /// blackListedTargets is a List reference: entries a handler adds or removes are seen by
        /// the caller, but assigning a new list to the parameter is not. index and
        /// totalIndexesInGroup are out and must both be assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_GetMyGroupIndexAndFillBlackList(global::On.Terraria.Projectile.orig_mfwh_AI_GetMyGroupIndexAndFillBlackList orig, global::Terraria.Projectile self, global::System.Collections.Generic.List<int> blackListedTargets, out int index, out int totalIndexesInGroup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AI_Sentries_HeavySlingReposition(global::On.Terraria.Projectile.orig_mfwh_AI_Sentries_HeavySlingReposition orig, global::Terraria.Projectile self);

        /// <summary>
        /// One of the three delegates with no Projectile parameter. A handler receives only orig
        /// and has no instance to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_AddGameplaySnapshotComponents(global::On.Terraria.Projectile.orig_mfwh_AddGameplaySnapshotComponents orig);

        /// <summary>
        /// Carries a Player reference and two ints by value. Changes to the player object are
        /// shared, while reassigning buffType or buffTime stays local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyBuffTo(global::On.Terraria.Projectile.orig_mfwh_ApplyBuffTo orig, global::Terraria.Projectile self, global::Terraria.Player player, int buffType, int buffTime);

        /// <summary>
        /// Plain instance shape with no extra arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyGemStaffStats(global::On.Terraria.Projectile.orig_mfwh_ApplyGemStaffStats orig, global::Terraria.Projectile self);

        /// <summary>
        /// Both trailing ints are by value, so a handler can vary them only in the arguments it
        /// passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyHarpyCharm(global::On.Terraria.Projectile.orig_mfwh_ApplyHarpyCharm orig, global::Terraria.Projectile self, int npcTargetIndex, int itemID);

        /// <summary>
        /// spawnSource is typed as the IEntitySource interface. A handler that needs a concrete
        /// source has to test the runtime type, for example with a C# type pattern, before using
        /// members the interface does not declare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyStatsFromSource(global::On.Terraria.Projectile.orig_mfwh_ApplyStatsFromSource orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);

        /// <summary>
        /// The NPC argument is a reference, so changes a handler makes to it are shared with the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ApplyWhipDebuffs(global::On.Terraria.Projectile.orig_mfwh_ApplyWhipDebuffs orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// <summary>
        /// A bool result with no arguments beyond the instance; the handler's return value is the
        /// whole outcome of the invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_AutomaticallyChangesDirection(global::On.Terraria.Projectile.orig_mfwh_AutomaticallyChangesDirection orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BetsySharpnel(global::On.Terraria.Projectile.orig_mfwh_BetsySharpnel orig, global::Terraria.Projectile self, int npcIndex);

        /// <summary>
        /// Plain instance shape. Compare the bool predicates that follow, which differ only in
        /// their return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_BoulderExplosion(global::On.Terraria.Projectile.orig_mfwh_BoulderExplosion orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanBeReflected(global::On.Terraria.Projectile.orig_mfwh_CanBeReflected orig, global::Terraria.Projectile self);

        /// <summary>
        /// Same shape as the delegate above, a bool result with only the instance, yet a separate
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanCutTiles(global::On.Terraria.Projectile.orig_mfwh_CanCutTiles orig, global::Terraria.Projectile self);

        /// <summary>
        /// Adds two int coordinates and a bool flag, all passed by value, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanExplodeTile(global::On.Terraria.Projectile.orig_mfwh_CanExplodeTile orig, global::Terraria.Projectile self, int x, int y, bool explodeHardmodeOres);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanGetPickedUpBySentryBackpack(global::On.Terraria.Projectile.orig_mfwh_CanGetPickedUpBySentryBackpack orig, global::Terraria.Projectile self);

        /// <summary>
        /// Shares the exact shape of the next delegate, an Entity argument and a bool result.
        /// Keeping the two types apart means a handler is written against one specific name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanHitWithMeleeWeapon(global::On.Terraria.Projectile.orig_mfwh_CanHitWithMeleeWeapon orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_CanHitWithOwnBody(global::On.Terraria.Projectile.orig_mfwh_CanHitWithOwnBody orig, global::Terraria.Projectile self, global::Terraria.Entity ent);

        /// <summary>
        /// Void with only the instance, like the plain AI delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckSectionsInCaseOwnerIsWatching(global::On.Terraria.Projectile.orig_mfwh_CheckSectionsInCaseOwnerIsWatching orig, global::Terraria.Projectile self);

        /// <summary>
        /// targetRegion is a Rectangle struct passed by value, so resizing it in a handler does not
        /// change the caller's rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckSpawnChlorophyteStab(global::On.Terraria.Projectile.orig_mfwh_CheckSpawnChlorophyteStab orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle targetRegion);

        /// <summary>
        /// currentlyUsable is ref, so a handler can read the incoming value and overwrite it, and
        /// the caller's variable holds whatever is left there when the call returns. Unlike out, a
        /// ref parameter does not have to be assigned, so leaving it untouched keeps the caller's
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CheckUsability(global::On.Terraria.Projectile.orig_mfwh_CheckUsability orig, global::Terraria.Projectile self, global::Terraria.Player player, ref bool currentlyUsable);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Chester_IsAnyPlayerTrackingThisProjectile(global::On.Terraria.Projectile.orig_mfwh_Chester_IsAnyPlayerTrackingThisProjectile orig, global::Terraria.Projectile self);

        /// <summary>
        /// Another of the three delegates with no Projectile; the handler receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ClearAll(global::On.Terraria.Projectile.orig_mfwh_ClearAll orig);

        /// <summary>
        /// Both Rectangles are structs passed by value, so a handler may adjust them locally
        /// without affecting the caller. For example, Inflate(4, 4) turns a myRect of (0, 0, 10,
        /// 10) into (-4, -4, 18, 18) before any overlap test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Colliding(global::On.Terraria.Projectile.orig_mfwh_Colliding orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle myRect, global::Microsoft.Xna.Framework.Rectangle targetRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ConstellationWhip_SpawnConstellationStarsTowards(global::On.Terraria.Projectile.orig_mfwh_ConstellationWhip_SpawnConstellationStarsTowards orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC, int calcDamage);

        /// <summary>
        /// Takes two Projectile references, self and p, and either one can be changed through its
        /// fields. Reassigning p only rebinds the handler's local parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CopyLocalNPCImmunityTo(global::On.Terraria.Projectile.orig_mfwh_CopyLocalNPCImmunityTo orig, global::Terraria.Projectile self, global::Terraria.Projectile p);

        /// <summary>
        /// Returns an int that a handler must supply. cap arrives by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow(global::On.Terraria.Projectile.orig_mfwh_CountEnemiesWhoAreImmuneToMeRightNow orig, global::Terraria.Projectile self, int cap);

        /// <summary>
        /// All six trailing values, including the upper-case float MAX_SPREAD, are passed by value
        /// and none is ref or out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CreateGroundExplosion(global::On.Terraria.Projectile.orig_mfwh_CreateGroundExplosion orig, global::Terraria.Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);

        /// <summary>
        /// scanAreaStart and scanAreaEnd are ref Points, so a handler may read and replace them and
        /// the caller sees the new values. causedShockwaves is out and must be assigned on every
        /// normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CreateImpactExplosion(global::On.Terraria.Projectile.orig_mfwh_CreateImpactExplosion orig, global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

        /// <summary>
        /// Here causedShockwaves is an ordinary by-value bool input, unlike the out parameter of
        /// the delegate above, so a handler cannot report a value back through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CreateImpactExplosion2_FlailTileCollision(global::On.Terraria.Projectile.orig_mfwh_CreateImpactExplosion2_FlailTileCollision orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves, global::Microsoft.Xna.Framework.Vector2 velocityBeforeCollision);

        /// <summary>
        /// Same shape as the delegate above minus velocityBeforeCollision, and a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CreateImpactExplosion2_SleepyOctopod(global::On.Terraria.Projectile.orig_mfwh_CreateImpactExplosion2_SleepyOctopod orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, bool causedShockwaves);

        /// <summary>
        /// Has the same parameter list, modifiers included, as the CreateImpactExplosion delegate.
        /// It is still a separate type, so the same ref and out rules apply but variables of the
        /// two types are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CreateImpactExplosion_SleepyOctopod(global::On.Terraria.Projectile.orig_mfwh_CreateImpactExplosion_SleepyOctopod orig, global::Terraria.Projectile self, int dustAmountMultiplier, global::Microsoft.Xna.Framework.Vector2 explosionOrigin, ref global::Microsoft.Xna.Framework.Point scanAreaStart, ref global::Microsoft.Xna.Framework.Point scanAreaEnd, int explosionRange, out bool causedShockwaves);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CutTiles(global::On.Terraria.Projectile.orig_mfwh_CutTiles orig, global::Terraria.Projectile self);

        /// <summary>
        /// Takes a position and a width and height by value. The shape is the same as
        /// EmitEnchantmentVisualsAt, though the two types are distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_CutTilesAt(global::On.Terraria.Projectile.orig_mfwh_CutTilesAt orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        /// <summary>
        /// The root of the Damage family: a void instance shape, while its siblings add results or
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage(global::On.Terraria.Projectile.orig_mfwh_Damage orig, global::Terraria.Projectile self);

        /// <summary>
        /// Returns bool with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_Damage_CanDealDamage(global::On.Terraria.Projectile.orig_mfwh_Damage_CanDealDamage orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_EVP(global::On.Terraria.Projectile.orig_mfwh_Damage_EVP orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);

        /// <summary>
        /// Returns a Rectangle struct, which a handler must produce on every path; the caller
        /// receives a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_mfwh_Damage_GetHitbox(global::On.Terraria.Projectile.orig_mfwh_Damage_GetHitbox orig, global::Terraria.Projectile self);

        /// <summary>
        /// Returns a float that a handler must produce on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_mfwh_Damage_GetProjectileSpecificDamageMultiplier(global::On.Terraria.Projectile.orig_mfwh_Damage_GetProjectileSpecificDamageMultiplier orig, global::Terraria.Projectile self);

        /// <summary>
        /// Same parameter list as the PVP delegate further down, a Rectangle and a float by value,
        /// but a distinct type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_PVE(global::On.Terraria.Projectile.orig_mfwh_Damage_PVE orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// <summary>
        /// immuneArray is an array reference: element writes by a handler are shared with the
        /// caller, while assigning a new array to the parameter is not. keepIterating is ref, so
        /// the caller's flag ends up with whatever value the handler leaves in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_PVE_Inner(global::On.Terraria.Projectile.orig_mfwh_Damage_PVE_Inner orig, global::Terraria.Projectile self, int victimIndex, global::Terraria.NPC targetNPC, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier, int[] immuneArray, ref bool keepIterating);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_PVP(global::On.Terraria.Projectile.orig_mfwh_Damage_PVP orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle, float projectileSpecificDamageMultiplier);

        /// <summary>
        /// Same shape as the StopIteratingNPC delegate below, an NPC reference and no result, yet a
        /// separate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_StartIteratingNPC(global::On.Terraria.Projectile.orig_mfwh_Damage_StartIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_StopIteratingNPC(global::On.Terraria.Projectile.orig_mfwh_Damage_StopIteratingNPC orig, global::Terraria.Projectile self, global::Terraria.NPC targetNPC);

        /// <summary>
        /// projRectangle arrives by value, as in the other Damage delegates that take a Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_Damage_TryUsingPowders(global::On.Terraria.Projectile.orig_mfwh_Damage_TryUsingPowders orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Rectangle projRectangle);

        /// <summary>
        /// Plain instance shape with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DecrementLocalImmuneTimeCounters(global::On.Terraria.Projectile.orig_mfwh_DecrementLocalImmuneTimeCounters orig, global::Terraria.Projectile self);

        /// <summary>
        /// The first of eight DefaultTo delegates that share this two-parameter, void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToDrillOrChainsaw(global::On.Terraria.Projectile.orig_mfwh_DefaultToDrillOrChainsaw orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToFlail(global::On.Terraria.Projectile.orig_mfwh_DefaultToFlail orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToKite(global::On.Terraria.Projectile.orig_mfwh_DefaultToKite orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToShortsword(global::On.Terraria.Projectile.orig_mfwh_DefaultToShortsword orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToSpear(global::On.Terraria.Projectile.orig_mfwh_DefaultToSpear orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToSpray(global::On.Terraria.Projectile.orig_mfwh_DefaultToSpray orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToWhip(global::On.Terraria.Projectile.orig_mfwh_DefaultToWhip orig, global::Terraria.Projectile self);

        /// <summary>
        /// The last of the eight DefaultTo delegates; each is a distinct type despite the shared
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DefaultToYoyo(global::On.Terraria.Projectile.orig_mfwh_DefaultToYoyo orig, global::Terraria.Projectile self);

        /// <summary>
        /// Adds a Player reference named master and a by-value bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoPalAppearEffect(global::On.Terraria.Projectile.orig_mfwh_DoPalAppearEffect orig, global::Terraria.Projectile self, global::Terraria.Player master, bool withParticles);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DoRainbowCrystalStaffExplosion(global::On.Terraria.Projectile.orig_mfwh_DoRainbowCrystalStaffExplosion orig, global::Terraria.Projectile self);

        /// <summary>
        /// Plain instance shape with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_DropGeodeGems(global::On.Terraria.Projectile.orig_mfwh_DropGeodeGems orig, global::Terraria.Projectile self);

        /// <summary>
        /// The third delegate with no Projectile. Besides orig it takes only a Vector2 by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EmitBlackLightningParticles(global::On.Terraria.Projectile.orig_mfwh_EmitBlackLightningParticles orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Same shape as CutTilesAt: a Vector2 position and two ints for width and height, all by
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_EmitEnchantmentVisualsAt(global::On.Terraria.Projectile.orig_mfwh_EmitEnchantmentVisualsAt orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

        /// <summary>
        /// Returns bool and takes an int and a bool by value; the handler's return value is the
        /// invocation's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_EverySomeYoyoHits(global::On.Terraria.Projectile.orig_mfwh_EverySomeYoyoHits orig, global::Terraria.Projectile self, int amount, bool countUp);

        /// <summary>
        /// Takes a Vector2, a radius and four bounds, all by value. ExplodeTiles below repeats
        /// these and appends two bools.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ExplodeCrackedTiles(global::On.Terraria.Projectile.orig_mfwh_ExplodeCrackedTiles orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);

        /// <summary>
        /// Extends the shape above with wallSplode and explodeHardmodeOres, so the two delegates
        /// are not interchangeable even for handlers that ignore the extra flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ExplodeTiles(global::On.Terraria.Projectile.orig_mfwh_ExplodeTiles orig, global::Terraria.Projectile self, global::Microsoft.Xna.Framework.Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode, bool explodeHardmodeOres);

        /// <summary>
        /// The Projectile is named proj here as well. controlPoints is a List reference whose
        /// Vector2 elements are structs, so changing one means writing it back through the indexer,
        /// as in controlPoints[i] = v. Editing a field of controlPoints[i] directly does not
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FillWhipControlPoints(global::On.Terraria.Projectile.orig_mfwh_FillWhipControlPoints orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, global::Terraria.Player owner, bool getActualCollisionPoints, int frameOffset);

        /// <summary>
        /// Plain instance shape, matching the GemStaves variant below except for the type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinalizeProjectile(global::On.Terraria.Projectile.orig_mfwh_FinalizeProjectile orig, global::Terraria.Projectile self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FinalizeProjectile_GemStaves(global::On.Terraria.Projectile.orig_mfwh_FinalizeProjectile_GemStaves orig, global::Terraria.Projectile self);

        /// <summary>
        /// Takes the same IEntitySource interface argument as ApplyStatsFromSource but is a
        /// separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_FindBannerToAssociateTo(global::On.Terraria.Projectile.orig_mfwh_FindBannerToAssociateTo orig, global::Terraria.Projectile self, global::Terraria.DataStructures.IEntitySource spawnSource);
    }
}
