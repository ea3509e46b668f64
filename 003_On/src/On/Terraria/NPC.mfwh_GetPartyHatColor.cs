/*
 * Declares a set of public delegate types inside the static partial class NPC. Their names start
 * with hook_, and each one pairs with a same-suffixed orig_ delegate reached through NPC. Every
 * hook delegate takes that orig delegate as its first parameter. It then takes a
 * global::Terraria.NPC (usually named self) where one is listed, followed by further arguments,
 * and returns the type named in its declaration. A method assigned to one of these types gets the
 * orig delegate value together with the arguments and must produce the declared result itself. No
 * fields or methods are declared here, so the types share no state and need no call order. Every
 * type carries EditorBrowsable(Never), which hides it from editor completion lists without
 * changing how it compiles or runs.
 */
namespace On.Terraria
{
    public static partial class NPC
    {

        /// <summary>
        /// Inside this class the bare name NPC binds to the enclosing On.Terraria.NPC, so NPC.orig_
        /// names a type nested here. The game type therefore has to be written
        /// global::Terraria.NPC. Besides orig, this shape takes only the NPC instance and must
        /// return a global::Terraria.PartyHatColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.PartyHatColor hook_mfwh_GetPartyHatColor(NPC.orig_mfwh_GetPartyHatColor orig, global::Terraria.NPC self);

        /// <summary>
        /// Takes a Player argument after self, so a handler sees both the NPC and the player, and
        /// must return a PlayerPettingInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.PlayerPettingInfo hook_mfwh_GetPettingInfo(NPC.orig_mfwh_GetPettingInfo orig, global::Terraria.NPC self, global::Terraria.Player player);

        /// <summary>
        /// Color is an XNA struct passed by value, so a handler's changes to newColor reach the
        /// caller only through the returned Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_GetShimmerColor(NPC.orig_mfwh_GetShimmerColor orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Color newColor);

        /// <summary>
        /// Void shape over self alone: a handler has no result to supply, and any effect it has
        /// must come through the objects it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetShimmered(NPC.orig_mfwh_GetShimmered orig, global::Terraria.NPC self);

        /// <summary>
        /// The six spawn-source shapes that take self return an IEntitySource built from the NPC
        /// argument. In those cases a handler can also return null, since IEntitySource is an
        /// interface type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForNPCFromNPCAI(NPC.orig_mfwh_GetSpawnSourceForNPCFromNPCAI orig, global::Terraria.NPC self);

        /// <summary>
        /// Static shape with no self and no arguments besides orig, so the returned IEntitySource
        /// can depend on nothing passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForNaturalSpawn(NPC.orig_mfwh_GetSpawnSourceForNaturalSpawn orig);

        /// <summary>
        /// Same shape as the other self-taking spawn-source delegates. The suffix alone tells it
        /// apart from GetSpawnSource_ForProjectile below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForProjectileNPC(NPC.orig_mfwh_GetSpawnSourceForProjectileNPC orig, global::Terraria.NPC self);

        /// <summary>
        /// Static and argument-free like the natural-spawn shape above. The two differ only in
        /// their name and orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSourceForTownSpawn(NPC.orig_mfwh_GetSpawnSourceForTownSpawn orig);

        /// <summary>
        /// Uses an underscore after GetSpawnSource where the delegate at 25 uses For, so both names
        /// can coexist despite their similar wording.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_ForProjectile(NPC.orig_mfwh_GetSpawnSource_ForProjectile orig, global::Terraria.NPC self);

        /// <summary>
        /// Static shape keyed by an Int32 named whoCatchedIt rather than an NPC instance. The range
        /// of valid values is not checked by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_NPCCatch(NPC.orig_mfwh_GetSpawnSource_NPCCatch orig, global::System.Int32 whoCatchedIt);

        /// <summary>
        /// Instance shape over self alone returning an IEntitySource, like the other self-taking
        /// spawn-source delegates here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_NPCHurt(NPC.orig_mfwh_GetSpawnSource_NPCHurt orig, global::Terraria.NPC self);

        /// <summary>
        /// Static counterpart to the NPCCatch shape: one Int32, whoReleasedIt, and an IEntitySource
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_mfwh_GetSpawnSource_NPCRelease(NPC.orig_mfwh_GetSpawnSource_NPCRelease orig, global::System.Int32 whoReleasedIt);

        /// <summary>
        /// Static Int32-to-Int32 shape. A handler maps the item argument to a returned count, and
        /// nothing in the signature bounds either value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_GetStackForSlimeItemDrop(NPC.orig_mfwh_GetStackForSlimeItemDrop orig, global::System.Int32 item);

        /// <summary>
        /// Both balance and boost are out parameters. Every path through a handler must assign each
        /// of them before returning, or it will not compile. The caller reads them afterwards in
        /// place of a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetStatScalingFactors(NPC.orig_mfwh_GetStatScalingFactors orig, global::System.Int32 numPlayers, [global::System.Runtime.InteropServices.Out] out global::System.Single balance, [global::System.Runtime.InteropServices.Out] out global::System.Single boost);

        /// <summary>
        /// Returns a reference-type Tuple of Vector2 and Single, so null is a possible result.
        /// Callers that read Item1 or Item2 would throw on it. Five Int32 inputs follow self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Tuple<global::Microsoft.Xna.Framework.Vector2, global::System.Single> hook_mfwh_GetSwingStats(NPC.orig_mfwh_GetSwingStats orig, global::Terraria.NPC self, global::System.Int32 swingMax, global::System.Int32 swingCurrent, global::System.Int32 aimDir, global::System.Int32 itemWidth, global::System.Int32 itemHeight);

        /// <summary>
        /// The Boolean ignorePlayerTankPets is the only input besides self. The result is the
        /// NPCAimedTarget type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.NPCAimedTarget hook_mfwh_GetTargetData(NPC.orig_mfwh_GetTargetData orig, global::Terraria.NPC self, global::System.Boolean ignorePlayerTankPets);

        /// <summary>
        /// Three out parameters (cPosition, cWidth, cHeight) carry the results. A handler must
        /// definitely assign all three on every return path, even if it also calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GetTileCollisionParameters(NPC.orig_mfwh_GetTileCollisionParameters orig, global::Terraria.NPC self, [global::System.Runtime.InteropServices.Out] out global::Microsoft.Xna.Framework.Vector2 cPosition, [global::System.Runtime.InteropServices.Out] out global::System.Int32 cWidth, [global::System.Runtime.InteropServices.Out] out global::System.Int32 cHeight);

        /// <summary>
        /// Returns a NetworkText built from self, with no other input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Localization.NetworkText hook_mfwh_GetTypeNetName(NPC.orig_mfwh_GetTypeNetName orig, global::Terraria.NPC self);

        /// <summary>
        /// Static void shape whose parameter named Type is an Int32, not System.Type. nextNPC is a
        /// second Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_GiveTownUniqueDataToNPCsThatNeedIt(NPC.orig_mfwh_GiveTownUniqueDataToNPCsThatNeedIt orig, global::System.Int32 Type, global::System.Int32 nextNPC);

        /// <summary>
        /// Static, parameterless, void shape: only orig is passed, so a handler has no inputs and
        /// no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HaveDryadDoStardewAnimation(NPC.orig_mfwh_HaveDryadDoStardewAnimation orig);

        /// <summary>
        /// The two HealEffect shapes carry suffixes spelling out their parameter types, which keeps
        /// their delegate names distinct. This one is static and takes a Rectangle where the other
        /// takes self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HealEffect_Rectangle_int_bool(NPC.orig_mfwh_HealEffect_Rectangle_int_bool orig, global::Microsoft.Xna.Framework.Rectangle r, global::System.Int32 healAmount, global::System.Boolean broadcast);

        /// <summary>
        /// Instance variant of HealEffect: self replaces the Rectangle, and healAmount and
        /// broadcast follow as in the static form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HealEffect_int_bool(NPC.orig_mfwh_HealEffect_int_bool orig, global::Terraria.NPC self, global::System.Int32 healAmount, global::System.Boolean broadcast);

        /// <summary>
        /// Takes the damage as a Double, unlike the Int32 dmg of the KeyBrandStrike shape below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_HitEffect(NPC.orig_mfwh_HitEffect orig, global::Terraria.NPC self, global::System.Int32 hitDirection, global::System.Double dmg);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_IdleSounds(NPC.orig_mfwh_IdleSounds orig, global::Terraria.NPC self);

        /// <summary>
        /// Returns an Int32 computed from self, a player index plr, an Int32 dmg and a Vector2
        /// bestSwordSpot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_KeyBrandStrike(NPC.orig_mfwh_KeyBrandStrike orig, global::Terraria.NPC self, global::System.Int32 plr, global::System.Int32 dmg, global::Microsoft.Xna.Framework.Vector2 bestSwordSpot);

        /// <summary>
        /// Static void shape taking a Vector2 Position and a Boolean GoldLadyBug, with no NPC
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LadyBugKilled(NPC.orig_mfwh_LadyBugKilled orig, global::Microsoft.Xna.Framework.Vector2 Position, global::System.Boolean GoldLadyBug);

        /// <summary>
        /// Instance counterpart to LadyBugKilled: it adds self and an Int32 plr and keeps the
        /// Boolean GoldLadyBug.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LadyBugLuck(NPC.orig_mfwh_LadyBugLuck orig, global::Terraria.NPC self, global::System.Int32 plr, global::System.Boolean GoldLadyBug);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LazySetLiquidMovementDD2(NPC.orig_mfwh_LazySetLiquidMovementDD2 orig, global::Terraria.NPC self);

        /// <summary>
        /// Takes self only. The PlayerInteraction shape further down takes an Int32 player in
        /// addition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_LocalPlayerInteraction(NPC.orig_mfwh_LocalPlayerInteraction orig, global::Terraria.NPC self);

        /// <summary>
        /// Two Int32 texture indices arrive by value alongside self: oldAltTexture and
        /// currentAltTexture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_MakeTransitionEffectsForTextureChanges(NPC.orig_mfwh_MakeTransitionEffectsForTextureChanges orig, global::Terraria.NPC self, global::System.Int32 oldAltTexture, global::System.Int32 currentAltTexture);

        /// <summary>
        /// Void instance shape over self only. The NPCLoot_ shapes that follow share this form,
        /// except that some add a Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot(NPC.orig_mfwh_NPCLoot orig, global::Terraria.NPC self);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropAltar(NPC.orig_mfwh_NPCLoot_DropAltar orig, global::Terraria.NPC self);

        /// <summary>
        /// NPCLoot_DropCommonLifeAndMana, DropHeals, DropItems and DropMoney each add a Player
        /// closestPlayer after self. The other NPCLoot_ shapes take self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropCommonLifeAndMana(NPC.orig_mfwh_NPCLoot_DropCommonLifeAndMana orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropDungeonStuff(NPC.orig_mfwh_NPCLoot_DropDungeonStuff orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropHeals(NPC.orig_mfwh_NPCLoot_DropHeals orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropHellforge(NPC.orig_mfwh_NPCLoot_DropHellforge orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropItems(NPC.orig_mfwh_NPCLoot_DropItems orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropLihzahrdStuff(NPC.orig_mfwh_NPCLoot_DropLihzahrdStuff orig, global::Terraria.NPC self);

        /// <summary>
        /// Same self-plus-closestPlayer shape as the other drop delegates that take a Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropMoney(NPC.orig_mfwh_NPCLoot_DropMoney orig, global::Terraria.NPC self, global::Terraria.Player closestPlayer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLoot_DropTempleTraps(NPC.orig_mfwh_NPCLoot_DropTempleTraps orig, global::Terraria.NPC self);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NPCLuck(NPC.orig_mfwh_NPCLuck orig, global::Terraria.NPC self);

        /// <summary>
        /// The two NetUpdate shapes are identical apart from their names and orig types. Both are
        /// void and take self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NetUpdateIgnoreSpamLimit(NPC.orig_mfwh_NetUpdateIgnoreSpamLimit orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_NetUpdateLowPriority(NPC.orig_mfwh_NetUpdateLowPriority orig, global::Terraria.NPC self);

        /// <summary>
        /// Static shape returning an Int32. After orig it takes the IEntitySource, X, Y, Type,
        /// Start, four Single ai values and Target, in that order. A handler must accept all of
        /// them, even ones it ignores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_NewNPC(NPC.orig_mfwh_NewNPC orig, global::Terraria.DataStructures.IEntitySource source, global::System.Int32 X, global::System.Int32 Y, global::System.Int32 Type, global::System.Int32 Start, global::System.Single ai0, global::System.Single ai1, global::System.Single ai2, global::System.Single ai3, global::System.Int32 Target);

        /// <summary>
        /// Static shape that returns a global::Terraria.NPC from an Int32 slot and a Byte
        /// generation. The Byte limits generation to the range 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_mfwh_NewNPCInstanceInSlot(NPC.orig_mfwh_NewNPCInstanceInSlot orig, global::System.Int32 slot, global::System.Byte generation);

        /// <summary>
        /// Static void shape taking one Int32 gameEventId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnGameEventClearedForTheFirstTime(NPC.orig_mfwh_OnGameEventClearedForTheFirstTime orig, global::System.Int32 gameEventId);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_OnSetDefaultType(NPC.orig_mfwh_OnSetDefaultType orig, global::Terraria.NPC self);

        /// <summary>
        /// Instance shape taking self and an IEntitySource source, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_IxraRia(NPC.orig_mfwh_IxraRia orig, global::Terraria.NPC self, global::Terraria.DataStructures.IEntitySource source);

        /// <summary>
        /// Adds an Int32 player after self, unlike the LocalPlayerInteraction shape, which takes
        /// self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PlayerInteraction(NPC.orig_mfwh_PlayerInteraction orig, global::Terraria.NPC self, global::System.Int32 player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_PrepareForDeathAnimation(NPC.orig_mfwh_PrepareForDeathAnimation orig, global::Terraria.NPC self);

        /// <summary>
        /// Names its NPC parameter struck rather than self. It returns the nested type
        /// Terraria.NPC.PendingDamage, so the result type is the game class's own nested struct or
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC.PendingDamage hook_mfwh_PushPendingDamage(NPC.orig_mfwh_PushPendingDamage orig, global::Terraria.NPC struck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RecheckSectionsForSkippedUpdates(NPC.orig_mfwh_RecheckSectionsForSkippedUpdates orig, global::Terraria.NPC self);

        /// <summary>
        /// Static void shape taking one Int32 onWho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RedHatSkeletron(NPC.orig_mfwh_RedHatSkeletron orig, global::System.Int32 onWho);

        /// <summary>
        /// Takes a Projectile after self. The plural ReflectProjectiles shape below takes a
        /// Rectangle instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReflectProjectile(NPC.orig_mfwh_ReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ReflectProjectiles(NPC.orig_mfwh_ReflectProjectiles orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Rectangle myRect);

        /// <summary>
        /// Static shape returning an Int32 from five Int32 inputs: x, y, Type, Style and who.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_mfwh_ReleaseNPC(NPC.orig_mfwh_ReleaseNPC orig, global::System.Int32 x, global::System.Int32 y, global::System.Int32 Type, global::System.Int32 Style, global::System.Int32 who);

        /// <summary>
        /// Void instance shape with one Int32, buffTypeToRemove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_RequestBuffRemoval(NPC.orig_mfwh_RequestBuffRemoval orig, global::Terraria.NPC self, global::System.Int32 buffTypeToRemove);

        /// <summary>
        /// The ResetBadgerHatTime and ResetNetOffsets shapes are static and parameterless. Only
        /// orig is passed to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetBadgerHatTime(NPC.orig_mfwh_ResetBadgerHatTime orig);

        /// <summary>
        /// Static void shape taking an Int32 npcIndex, with no bounds enforced by the delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetNPCSlotData(NPC.orig_mfwh_ResetNPCSlotData orig, global::System.Int32 npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ResetNetOffsets(NPC.orig_mfwh_ResetNetOffsets orig);

        /// <summary>
        /// Both extra parameters are Nullable, so callers can pass null for activePlayersCount and
        /// strengthOverride. A handler has to check HasValue before reading Value, or it throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScaleStats(NPC.orig_mfwh_ScaleStats orig, global::Terraria.NPC self, global::System.Nullable<global::System.Int32> activePlayersCount, global::System.Nullable<global::System.Single> strengthOverride);

        /// <summary>
        /// The ScaleStats_ByDifficulty and ScaleStats_ByDifficulty_Tweaks shapes are identical
        /// apart from their names. Both take self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScaleStats_ByDifficulty(NPC.orig_mfwh_ScaleStats_ByDifficulty orig, global::Terraria.NPC self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScaleStats_ByDifficulty_Tweaks(NPC.orig_mfwh_ScaleStats_ByDifficulty_Tweaks orig, global::Terraria.NPC self);

        /// <summary>
        /// Takes the player count as a plain Int32, not the Nullable form used by ScaleStats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScaleStats_ByPlayerCount(NPC.orig_mfwh_ScaleStats_ByPlayerCount orig, global::Terraria.NPC self, global::System.Int32 numPlayers);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_ScaleStats_ForExpertHardmode(NPC.orig_mfwh_ScaleStats_ForExpertHardmode orig, global::Terraria.NPC self);

        /// <summary>
        /// The SetDefaults shapes all take an NPCSpawnParams after self and an Int32. Only
        /// SetDefaults_ForNetId also takes a Single scaleOverride.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults(NPC.orig_mfwh_SetDefaults orig, global::Terraria.NPC self, global::System.Int32 Type, global::Terraria.NPCSpawnParams spawnparams);

        /// <summary>
        /// Its Int32 is named id, where the neighbouring shapes name it Type. The parameter types
        /// and their order match SetDefaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaultsFromNetId(NPC.orig_mfwh_SetDefaultsFromNetId orig, global::Terraria.NPC self, global::System.Int32 id, global::Terraria.NPCSpawnParams spawnparams);

        /// <summary>
        /// Adds a trailing Single scaleOverride to the SetDefaults parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetDefaults_ForNetId(NPC.orig_mfwh_SetDefaults_ForNetId orig, global::Terraria.NPC self, global::System.Int32 Type, global::Terraria.NPCSpawnParams spawnparams, global::System.Single scaleOverride);

        /// <summary>
        /// eventFlag is passed by ref, so a handler's assignment writes straight into the caller's
        /// Boolean variable. The caller must pass an assigned variable, not a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetEventFlagCleared(NPC.orig_mfwh_SetEventFlagCleared orig, ref global::System.Boolean eventFlag, global::System.Int32 gameEventId);

        /// <summary>
        /// Void instance shape over self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetFrameSize(NPC.orig_mfwh_SetFrameSize orig, global::Terraria.NPC self);

        /// <summary>
        /// Static in form: the only NPC it receives is a parameter named target, not self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetStrikePhaseChange(NPC.orig_mfwh_SetStrikePhaseChange orig, global::Terraria.NPC target);

        /// <summary>
        /// Takes a Boolean faceTarget, a Single realDist and an Int32 tankTarget after self, with
        /// no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetTargetTrackingValues(NPC.orig_mfwh_SetTargetTrackingValues orig, global::Terraria.NPC self, global::System.Boolean faceTarget, global::System.Single realDist, global::System.Int32 tankTarget);

        /// <summary>
        /// Static and parameterless apart from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SetWorldSpecificMonstersByWorldID(NPC.orig_mfwh_SetWorldSpecificMonstersByWorldID orig);

        /// <summary>
        /// Takes a Vector2 desiredVelocity and a Single moveSpeed after self. Both are value types,
        /// so a handler's changes to them stay local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SimpleFlyMovement(NPC.orig_mfwh_SimpleFlyMovement orig, global::Terraria.NPC self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, global::System.Single moveSpeed);

        /// <summary>
        /// Static void shape with eight arguments after orig: two Int32 spawn coordinates, Type,
        /// targetPlayerIndex and four Single ai values, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_SpawnBoss(NPC.orig_mfwh_SpawnBoss orig, global::System.Int32 spawnPositionX, global::System.Int32 spawnPositionY, global::System.Int32 Type, global::System.Int32 targetPlayerIndex, global::System.Single ai0, global::System.Single ai1, global::System.Single ai2, global::System.Single ai3);
    }
}
