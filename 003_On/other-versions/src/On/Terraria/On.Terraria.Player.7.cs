/*
 * Declares a set of public delegate types inside this part of the static partial class Player,
 * each named orig_ followed by a method-style name. Each type only fixes a parameter list and
 * return type, so it can store or invoke a matching method. Where the first parameter is a
 * Terraria.Player named self, the instance is passed explicitly, as a receiver would be, and the
 * delegate can be built from a static method or lambda that takes that object first. Delegates
 * without self match static-style signatures. There are no fields, methods or shared state here,
 * so there is no call order to keep. Every declaration is marked EditorBrowsable(Never), which
 * asks editors to leave it out of completion lists while keeping it fully usable from code.
 */
namespace On.Terraria {
    /// <summary>
    /// Extender for the Player class.
    /// </summary>
    public static partial class Player {    
        /// <summary>
        /// Vector2 is a struct, so a bound method receives copies of offsetFromCursor and
        /// velocityIxraRia, and changes to them never reach the caller. Only the int result comes
        /// back. The parameter names, including the capitalised KnockBack and velocityIxraRia,
        /// matter only to callers that use named arguments, and those callers must spell them
        /// exactly as declared here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SpawnMinionOnCursor(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource projectileSource, int ownerIndex, int minionProjectileId, int originalDamageNotScaledByMinionDamage, float KnockBack, global::Microsoft.Xna.Framework.Vector2 offsetFromCursor, global::Microsoft.Xna.Framework.Vector2 velocityIxraRia);

        /// <summary>
        /// Without a self parameter, this shape fits a static method. Because validSpace is out,
        /// any bound method has to assign it on every return path. The caller gets two results, the
        /// Point and the flag, and must pass a variable rather than a value, for example out bool
        /// ok.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_Spawn_DescendFromDefaultSpace(int x, int y, out bool validSpace);

        /// <summary>
        /// This differs from the delegate above only by the trailing singleBlockAllowed flag. C#
        /// cannot overload type names by parameter list, only by generic arity, so the two shapes
        /// need distinct names, which here means the _Inner suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_Spawn_DescendFromDefaultSpace_Inner(int x, int y, out bool validSpace, bool singleBlockAllowed);

        /// <summary>
        /// floorX and floorY are passed by value and nothing is returned. A bound method's effects
        /// can therefore reach the invoker only through state it changes elsewhere, never through
        /// these arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn_ForceClearArea(int floorX, int floorY);

        /// <summary>
        /// floorX and floorY are ref, so the caller must initialise both before the call, and the
        /// bound method may read and overwrite them. The bool result is separate from the two refs.
        /// On a false return the caller still sees whatever values the method left in them, so it
        /// should not assume they are untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Spawn_GetPositionAtSpawn(global::Terraria.Player self, int spawnX, int spawnY, ref int floorX, ref int floorY);

        /// <summary>
        /// This takes the same ref pair as orig_Spawn_GetPositionAtSpawn but has no spawn
        /// coordinates. A caller still has to definitely assign both locals first, for example int
        /// fx = 0, fy = 0, and then reads the outcome from fx and fy after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Spawn_GetPositionAtWorldSpawn(global::Terraria.Player self, ref int floorX, ref int floorY);

        /// <summary>
        /// A lambda such as (x, y, gen) =&gt; true converts to this type directly. The compiler
        /// infers int, int and bool for the parameters from the delegate, so no casts or explicit
        /// parameter types are needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Spawn_IsAreaValidSpawn(int floorX, int floorY, bool generatingSpawn);

        /// <summary>
        /// Any lambda or static method whose first parameter is a Terraria.Player and whose next
        /// two are ints can be bound here. An ordinary method-group conversion from an instance
        /// method would not match, because that method's receiver is not part of its parameter
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn_SetPosition(global::Terraria.Player self, int floorX, int floorY);

        /// <summary>
        /// No default value is declared for context. Every invocation must therefore pass a
        /// Terraria.PlayerSpawnContext explicitly, even when the bound method ignores it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn_SetPositionAtTeamSpawn(global::Terraria.Player self, global::Terraria.PlayerSpawnContext context);

        /// <summary>
        /// Only self is passed and nothing is returned through ref, out or a result. Anything the
        /// bound method does is visible to the invoker only through state it changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn_SetPositionAtWorldSpawn(global::Terraria.Player self);

        /// <summary>
        /// Invoking a variable of this type while it is null throws NullReferenceException. The
        /// ?.Invoke form avoids that, but it yields bool? rather than bool, so the caller has to
        /// decide what a missing handler means.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Spawn_ValidSpawnFloor(int tX, int tY);

        /// <summary>
        /// Void delegates like this can hold an invocation list. Combining two instances with +
        /// runs both handlers in the order they were added on each single call, and removing one
        /// with - leaves the other in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpectateNextClosestPlayer(global::Terraria.Player self);

        /// <summary>
        /// If instances of this bool-returning type are combined with +, every handler runs, but
        /// the caller sees only the last handler's result and the earlier results are discarded.
        /// Because step is a plain int, negative values are as valid for the signature as positive
        /// ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpectateNextPlayer(global::Terraria.Player self, int step, bool includeSelf);

        /// <summary>
        /// sourceItem is the only input besides self, and there is no return. A bound method
        /// reports nothing back, so an invoker cannot tell from the call alone whether anything
        /// happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SporeSac(global::Terraria.Player self, global::Terraria.Item sourceItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartChanneling(global::Terraria.Player self);

        /// <summary>
        /// This is paired with orig_StartChanneling above. The _Item suffix is what tells apart the
        /// shape that also takes a Terraria.Item, since two nested delegate types cannot share one
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartChanneling_Item(global::Terraria.Player self, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatusFromNPC(global::Terraria.Player self, global::Terraria.NPC npc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatusToNPC(global::Terraria.Player self, int type, int i);

        /// <summary>
        /// orig_StatusToNPC and this delegate have identical parameter lists, but C# delegate types
        /// are not convertible by shape. An instance of one cannot be assigned to a variable of the
        /// other, so it has to be wrapped, for example new orig_StatusToPlayerPvP(existing.Invoke).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StatusToPlayerPvP(global::Terraria.Player self, int type, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StickyMovement(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPettingAnimal(global::Terraria.Player self);

        /// <summary>
        /// multiplayerBroadcast is a bare bool with no default. A named argument,
        /// multiplayerBroadcast: false, keeps call sites readable, and the name has to match
        /// exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVanityActions(global::Terraria.Player self, bool multiplayerBroadcast);

        /// <summary>
        /// The only output is the bool result. No item state comes back through ref or out, so any
        /// changes the bound method makes are visible only through the objects themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SummonItemCheck(global::Terraria.Player self, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeDamageFromJellyfish(global::Terraria.Player self, int npcIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TakeUnityPotion(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TeamChangeAllowed(global::Terraria.Player self);

        /// <summary>
        /// The capitalised Style is the declared parameter name. Named arguments must use Style,
        /// not style, because C# matches parameter names case-sensitively. newPos is a Vector2
        /// struct, so the bound method gets its own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Teleport(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 newPos, int Style, int extraInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportationPotion(global::Terraria.Player self);

        /// <summary>
        /// damage and knockBack are floats here, while related delegates in this class, such as
        /// orig_TryHittingNPC, take an int damage. A caller moving values between the two shapes
        /// has to convert explicitly, because float to int has no implicit conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TentacleSpike_TrySpiking(global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);

        /// <summary>
        /// position and velocity arrive as copies because Vector2 is a struct. The returned Vector2
        /// is therefore the only way a bound method's computed result reaches the caller.
        /// fallThrough and ignorePlats are positional bools, so swapping them at a call site still
        /// compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_TileCollision(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 velocity, bool fallThrough, bool ignorePlats);

        /// <summary>
        /// This delegate and the four TileInteractions types that follow share exactly the same
        /// (self, int, int) shape. They stay separate, non-interchangeable types, so a single
        /// handler has to be converted into each type it is used with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsCheck(global::Terraria.Player self, int myX, int myY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsCheckLongDistance(global::Terraria.Player self, int myX, int myY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsMouseOver(global::Terraria.Player self, int myX, int myY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsMouseOver_Containers(global::Terraria.Player self, int myX, int myY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TileInteractionsUse(global::Terraria.Player self, int myX, int myY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleCreativeMenu(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleInv(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleLight(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TogglePet(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TorchAttack(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TorchGodsFlavor(global::Terraria.Player self);

        /// <summary>
        /// exitNormalX, exitNormalY and surfaceCenter are all out. Every bound method must assign
        /// all three on every path, including paths that return false, and the caller must supply
        /// three variables, for example out int nx, out int ny, out var c.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TouchBlockSurfaceCenter(global::Terraria.Player self, int x, int y, global::Terraria.ITile tile, out int exitNormalX, out int exitNormalY, out global::Microsoft.Xna.Framework.Vector2 surfaceCenter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAllowingItemReuse(global::Terraria.Player self, global::Terraria.Item sItem);

        /// <summary>
        /// The return type is void, yet the result flows back through the ref bool. The caller's
        /// variable before the call is the input, and the method may flip it, so callers should
        /// read canSnapToPosition again after invoking.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAllowingSnappingToPosition(global::Terraria.Player self, ref bool canSnapToPosition, global::Microsoft.Xna.Framework.Vector2 pos1, global::Microsoft.Xna.Framework.Vector2 pos2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryApplyManaHeat(global::Terraria.Player self, float power, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryBouncingBlocks(global::Terraria.Player self, bool Falling);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryCancelChannel(global::Terraria.Player self, global::Terraria.Projectile projectile);

        /// <summary>
        /// hitbox is a Rectangle struct passed by value, while crit is ref. That makes crit the
        /// only thing a bound method can hand back, for example turning a caller's false into true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryConsumingTimerCrit(global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle hitbox, ref bool crit);

        /// <summary>
        /// This is the two-argument form. The next delegate adds an int stack, and the suffixes
        /// _IEntitySource_Item and _IEntitySource_Item_int spell out the parameter types, because a
        /// type name cannot be overloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDroppingSingleItem_IEntitySource_Item(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryDroppingSingleItem_IEntitySource_Item_int(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source, global::Terraria.Item theItem, int stack);

        /// <summary>
        /// The Vector2? return can be null. Callers check HasValue, or compare with null, before
        /// reading Value, because Value on an empty nullable throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2? orig_TryFindingShimmerFreeSpot(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryFloatingInFluid(global::Terraria.Player self);

        /// <summary>
        /// This follows the Try pattern with an out int. The bound method still has to assign
        /// amount when it returns false, for example amount = 0, and callers should read amount
        /// only after checking the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFlexibleWandAvailableUsageCount(global::Terraria.Player self, global::Terraria.Item wandItem, out int amount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGettingDevArmor(global::Terraria.Player self, global::Terraria.DataStructures.IEntitySource source);

        /// <summary>
        /// With no self parameter, the block passed in is the only input. The ItemTrader comes back
        /// as the return value, so a caller that stores the result keeps whatever instance the
        /// bound method returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemTrader orig_TryGettingItemTraderFromBlock(global::Terraria.ITile targetBlock);

        /// <summary>
        /// The eight parameters mix int, float and string. The string sourceIdentifier is a
        /// reference type, so null is accepted by the signature itself. Damage and ImmuneTime are
        /// both ints, which means a transposed call still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryHittingNPC(global::Terraria.Player self, global::Terraria.NPC npc, int Damage, float Knockback, string sourceIdentifier, int sourceItemId, int sourceProjectileId, int ImmuneTime);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryInteractingWithMinecartTrackInNearbyArea(global::Terraria.Player self, int selectedTargetX, int selectedTargetY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryInterruptingItemUsage(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryLandingOnDetonator(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryOpeningFullscreenMap(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryOpeningInGameOptionsBasedOnInput(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPainting(global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPlacingAGolfBallNearANearbyTee(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 placePosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPortalJumping(global::Terraria.Player self);

        /// <summary>
        /// price is a long, so values past the int maximum of 2,147,483,647 fit. For example,
        /// 3,000,000,000 is valid here but would overflow an int. The List&lt;Item[]&gt; and
        /// List&lt;Point&gt; arguments are references, so a bound method may add, remove or replace
        /// elements and the caller sees that. A Point read from a list is a copy, however, so
        /// changing one means writing it back, as in list[i] = p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryPurchasing(long price, global::System.Collections.Generic.List<global::Terraria.Item[]> inv, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotCoins, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotsEmpty, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank2, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank3, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> slotEmptyBank4);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryRecalculatingTorchLuck(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryReplantingHerbs(global::Terraria.Player self, int herbStyle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryReplantingTree(global::Terraria.Player self);

        /// <summary>
        /// This is a static bool shape whose first argument is an int owner rather than a
        /// Terraria.Player. The invoker supplies every piece of context, including the
        /// IEntitySource, explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySpawnDigtoiseAt(int owner, int shoot, global::Terraria.DataStructures.IEntitySource projectileSource, int x, int y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySpawningFaelings(global::Terraria.Player self);

        /// <summary>
        /// This delegate takes an explicit loadoutIndex, while the next two take only self. The
        /// three are separate types, so a handler written for one cannot be stored in a variable of
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySwitchingLoadout(global::Terraria.Player self, int loadoutIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySwitchingToNextLoadout(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySwitchingToPreviousLoadout(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySyncingInput(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToPoop(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToResetHungerToNeutral(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToShimmerUnstuck(global::Terraria.Player self);

        /// <summary>
        /// smartCursorWanted is ref. The caller passes in a wish, and the bound method may change
        /// it, so the value after the call is what the invoker should act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryToToggleSmartCursor(global::Terraria.Player self, ref bool smartCursorWanted);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryTogglingShield(global::Terraria.Player self, bool shouldGuard);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryUpdateChannel(global::Terraria.Player self, global::Terraria.Projectile projectile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryUsingDiggerCart(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryUsingFoxsparksAbility(global::Terraria.Player self, bool normalFoxparks);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryingToUseItem(global::Terraria.Player self);

        /// <summary>
        /// This is a float-in, float-out shape. A lambda like speed =&gt; 1f / speed converts to it
        /// once self is added as the first parameter, and with speed 2f it would return 0.5f.
        /// Nothing in the signature rules out a zero or negative speed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TurnAttackSpeedToUseTimeMultiplier(global::Terraria.Player self, float speed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UndoSlowMagicUse(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnityTeleport(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 telePos);

        /// <summary>
        /// i is a plain int with no declared range. Many delegates below, such as orig_UpdateBuffs
        /// and orig_UpdateEquips, share the (self, int i) shape, yet they remain distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Player self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAbigailStatus(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAdvancedShadows(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorLights(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorSets(global::Terraria.Player self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorSets_Always_Beetle(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorSets_Always_Chlorophyte(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorSets_Always_Solar(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorSets_Always_Stardust(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateArmorSets_Always_Vortex(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBiomes(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBiomesIfMovedEnoughForBlackFade(global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 oldPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlacklistedTilesForGrappling(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBootVisualEffects(global::Terraria.Player self, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBrokenMirrorLuck(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuffs(global::Terraria.Player self, int i);

        /// <summary>
        /// nebulaLevel is ref, so the caller's variable can change. A local holding 2 before the
        /// call may hold a different value afterwards. baseBuffId and b are by value and cannot
        /// carry anything back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuffs_NebulaBuffs(global::Terraria.Player self, ref int nebulaLevel, int baseBuffId, int b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCoinLuck(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateControlHolds(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDead(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDyes(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEquips(global::Terraria.Player self, int i);

        /// <summary>
        /// This returns bool from an int slot and an Item. Because the delegate is not combined in
        /// this file, a single invocation yields one answer, but if instances are combined with +
        /// only the last handler's answer survives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateEquips_CanItemGrantBenefits(global::Terraria.Player self, int itemSlot, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFailedDismount(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFishingBobber(global::Terraria.Player self, global::Terraria.Item item);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateForbiddenSetLock(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHairDyeDust(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHungerBuffs(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateImmunity(global::Terraria.Player self);

        /// <summary>
        /// isNotInVanitySlot and isSetToHidden are adjacent bools, and armorItem and dyeItem are
        /// adjacent Items. Swapping either pair compiles without warning, so named arguments guard
        /// against mix-ups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateItemDye(global::Terraria.Player self, bool isNotInVanitySlot, bool isSetToHidden, global::Terraria.Item armorItem, global::Terraria.Item dyeItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateJumpHeight(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLadyBugLuckTime(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLifeRegen(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLuck(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLuckFactors(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateManaRegen(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaxTurrets(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeleeHitCooldowns(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMinionTarget(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMiscCounter(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNearbyCraftingTiles(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNearbyInteractableProjectilesList(global::Terraria.Player self);

        /// <summary>
        /// This reuses the fallThrough and ignorePlats names from orig_TileCollision but returns
        /// nothing. Any effect reaches the invoker only through state the method changes, not
        /// through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNetOffset(global::Terraria.Player self, bool fallThrough, bool ignorePlats);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParticles(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePermanentBoosters(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePet(global::Terraria.Player self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePetLight(global::Terraria.Player self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePettingAnimal(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlacementPreview(global::Terraria.Player self, global::Terraria.Item sItem);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePortableStoolUsage(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateProjectileCaches(global::Terraria.Player self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateReleaseUseTile(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneMetrics(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSocialShadow(global::Terraria.Player self);

        /// <summary>
        /// withEmote is the only input besides self. The delegate returns void, so an invoker
        /// learns nothing from the call itself about whether the state changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStarvingState(global::Terraria.Player self, bool withEmote);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateStormTigerStatus(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSunScorch(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSunScorchValues(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeleportVisuals(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTorchLuck_ConsumeCountersAndCalculate(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTouchingTiles(global::Terraria.Player self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibleAccessories(global::Terraria.Player self);

        /// <summary>
        /// This is the singular counterpart of orig_UpdateVisibleAccessories above. It adds an int
        /// itemSlot and an Item, and the two names differ only by the trailing s, so picking the
        /// wrong type gives a signature mismatch at compile time, not a silent substitution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibleAccessory(global::Terraria.Player self, int itemSlot, global::Terraria.Item item);

        /// <summary>
        /// This is the last delegate in this part of the class. The leading Update_ with an
        /// underscore keeps it distinct from orig_Update, which has the same (self, int i) shape
        /// but is a separate, non-convertible type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_AdjustTileTargetForDisplayJars(global::Terraria.Player self, int i);
    }
}
