/*
 * Exposes Terraria.Mount methods to MonoMod hooking through HookEndpointManager. Each target gets
 * an orig_ delegate shaped like the target: an instance method takes the Mount as a leading self
 * argument, and a static one does not. It also gets a hook_ delegate that takes that orig_ first,
 * and a static event whose add and remove accessors find the target by reflection and pass the
 * handler to HookEndpointManager.Add or Remove. A handler decides whether, when and with which
 * arguments orig runs, and its return value is what callers receive. Nested static classes repeat
 * this pattern for Mount's nested types, including three delegate types under MountDelegatesData.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Terraria
{
    public static partial class Mount
    {
        /// <summary>
        /// This is the shape of the AbilityRecovery call as a hook sees it, with only the Mount
        /// instance as self. EditorBrowsable(Never) sits on each delegate type in this file. It
        /// hides the type from IntelliSense completion lists but not from the compiler, so lambdas
        /// attached to the events below still get these types by inference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbilityRecovery(global::Terraria.Mount self);
        /// <summary>
        /// AimAbility takes a Player and a Vector2 and returns bool. Vector2 is a struct passed by
        /// value. A hook that calls orig(self, mountedPlayer, mousePosition + new Vector2(16f, 0f))
        /// therefore shifts the point 16 units along X for that call only, and the caller's own
        /// vector stays unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AimAbility(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 mousePosition);
        /// <summary>
        /// This is a parameterless instance target. Its event searches with an empty Type[] under
        /// Instance flags, so self is the only argument orig needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDummyFrameCounters(global::Terraria.Mount self);
        /// <summary>
        /// Returns bool for one Player argument. The parameter is named mountingPlayer here and
        /// mountedPlayer in most neighbours. Delegate parameter names play no part in the
        /// reflection lookup, which compares only types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanDismount(global::Terraria.Mount self, global::Terraria.Player mountingPlayer);
        /// <summary>
        /// Takes the same arguments as orig_CanDismount, but the result is a
        /// Terraria.Mount.DismountCheckResult. A hook wrapping it must return that type, so a
        /// bool-returning handler cannot be reused here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Mount.DismountCheckResult orig_CanDismountWithResult(global::Terraria.Mount self, global::Terraria.Player mountingPlayer);
        /// <summary>
        /// Attach with On.Terraria.Mount.CanFly += (orig, self, player) =&gt; orig(self, player) ||
        /// condition. Here orig's true answer is always kept, and the condition is evaluated only
        /// when orig returned false, so it can add true results but never remove them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanFly(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Self-only and returning bool. Compare orig_Hover, which also takes a Player; a handler
        /// written for one of them cannot be attached to the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHover(global::Terraria.Mount self);
        /// <summary>
        /// Takes m as an int before the Player, the same order the CanMount event lists in its
        /// Type[]. If either side were reversed the shapes would disagree, and GetMethod would find
        /// no matching method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanMount(global::Terraria.Mount self, int m, global::Terraria.Player mountingPlayer);
        /// <summary>
        /// Two arguments follow self: a Player, then a Terraria.Item. Orig must receive them in
        /// that order. A hook that returns false without calling orig decides the result alone, and
        /// the underlying body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanVisuallyHoldItem(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Terraria.Item item);
        /// <summary>
        /// Void, with one Player after self. A hook may run code before orig, after it, or instead
        /// of it; only a call to orig executes the underlying body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CastSuperCartLaser(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Takes an int buffID and returns bool. The hook (orig, self, id) =&gt; id == 5 ? false :
        /// orig(self, id) answers false for 5 without running the body and defers to orig for any
        /// other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckBuff(global::Terraria.Mount self, int buffID);
        /// <summary>
        /// Void, with one Player after self. It differs from orig_CheckBuff, which takes an int and
        /// returns bool, so the two events are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMountBuff(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Takes and returns a Vector2, so a hook can post-process orig's result. With var p =
        /// orig(self, player, position); return p * 0.5f;, a result of (40, -20) reaches the caller
        /// as (20, -10).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_ClampToDeadZone(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Void, with a Player and a bool ignoreEffect. A hook can force the flag by forwarding
        /// orig(self, player, true), whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dismount(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, bool ignoreEffect);
        /// <summary>
        /// Static target: no self, only an int mountType, and a bool result. The matching event
        /// searches with Static flags; searching with Instance there would find nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DismountsOnItemUse(int mountType);
        /// <summary>
        /// Void, with one Player after self. Among the minecart effect delegates this is the only
        /// one with no second value; the exhaust, gem and steam variants add an int dustType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoConfettiMinecartEffect(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Takes a Player plus an int dustType. The int is passed by value, so a hook can hand orig
        /// a different dust type for one call without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoExhaustMinecartEffect(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustType);
        /// <summary>
        /// Takes a Player plus an int dustAmount. A hook forwarding dustAmount * 2 hands orig 20
        /// when the caller passed 10, while the caller's own value stays 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoFailedDismountDust(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustAmount);
        /// <summary>
        /// Has the same shape as orig_DoExhaustMinecartEffect and orig_DoSteamMinecartEffect. An
        /// identical lambda can be attached to each of the three events, but a single named method
        /// cannot, because the orig_ parameter type differs for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGemMinecartEffect(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustType);
        /// <summary>
        /// Takes a Player plus a bool isDismounting, so one target serves both values of the flag.
        /// A hook that should act in only one case can test the flag and pass the other case
        /// straight to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSpawnDust(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, bool isDismounting);
        /// <summary>
        /// Takes a Player plus an int dustType. This is the last of the three minecart effect
        /// shapes that carry a dust type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSteamMinecartEffect(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustType);
        /// <summary>
        /// Self-only, with a bool result. While attached, a hook returning a constant replaces
        /// orig's answer for each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesHoverIgnoresFatigue(global::Terraria.Mount self);
        /// <summary>
        /// Draw takes a List&lt;DrawData&gt;, an int, a Player, a Vector2, a Color, a SpriteEffects
        /// and a float. List&lt;T&gt; is a class, so any entries orig appends are visible to the
        /// hook after orig returns. Counting 3 before and 5 after means the call added 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Mount self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> playerDrawData, int drawType, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects playerEffect, float shadow);
        /// <summary>
        /// Returns a Point16 and takes a Terraria.Mount.DrillMountData after the Player. The Walls
        /// variant below has an identical shape, so only the method name separates their events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_DrillSmartCursor_Blocks(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Terraria.Mount.DrillMountData data);
        /// <summary>
        /// Same shape as orig_DrillSmartCursor_Blocks. A hook can return a Point16 of its own in
        /// place of orig's, or pass orig's value through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 orig_DrillSmartCursor_Walls(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Terraria.Mount.DrillMountData data);
        /// <summary>
        /// Static, so no Mount is passed; a Player and a bool rushing are all that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitGolfCartSmoke(global::Terraria.Player mountedPlayer, bool rushing);
        /// <summary>
        /// Static, with a Player and a Vector2 legSpot. The vector is a copy, so changing it inside
        /// the hook affects only what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitGolfCartWheelDust(global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 legSpot);
        /// <summary>
        /// Static and without any Player: it takes only a Vector2 world location and an int
        /// playerDirection. A hook for it cannot reach a Mount or a Player through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitGolfCartlight(global::Microsoft.Xna.Framework.Vector2 worldLocation, int playerDirection);
        /// <summary>
        /// Self-only and void. The FatigueRecovery event looks it up with an empty Type[] under
        /// Instance flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FatigueRecovery(global::Terraria.Mount self);
        /// <summary>
        /// Takes the same arguments as orig_SetMount, an int m then a Player, but belongs to a
        /// separate method. A hook on one does not intercept calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinalizeMountData(global::Terraria.Mount self, int m, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// FindTileHeight returns bool and writes a float through an out parameter. C# requires a
        /// hook to assign tileHeight on every return path; calling orig(self, position,
        /// maxTilesDown, out tileHeight) does that. The hook may overwrite the value afterwards:
        /// tileHeight += 8f turns 32 into 40.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindTileHeight(global::Terraria.Mount self, global::Microsoft.Xna.Framework.Vector2 position, int maxTilesDown, out float tileHeight);
        /// <summary>
        /// Self-only and returning bool. It differs from orig_CanFly, which also takes a Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Flight(global::Terraria.Mount self);
        /// <summary>
        /// Static: one int MountType in and an int out. A hook returning orig(MountType) + 4 turns
        /// an underlying result of 10 into 14 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHeightBoost(int MountType);
        /// <summary>
        /// Returns an int for one Player. A hook can clamp it; for example, Math.Max(0, orig(self,
        /// player)) turns -1 into 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetIntendedGroundedFrame(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Static, with a Player and two ints, offX then offY, returning Vector2. The ints are
        /// matched by position only, so swapping them when calling orig swaps their roles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetMinecartMechPoint(global::Terraria.Player mountedPlayer, int offX, int offY);
        /// <summary>
        /// Returns an IEntitySource for one Player. A hook that returns another IEntitySource
        /// without calling orig changes what the caller receives, and the underlying body does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource orig_GetProjectileSpawnSource(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Returns a Vector2 for a Player. The parameter is named player rather than mountedPlayer,
        /// which has no effect on matching.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetWitchBroomTrinketOriginOffset(global::Terraria.Mount self, global::Terraria.Player player);
        /// <summary>
        /// Takes the same inputs as the origin-offset delegate but returns a float. A hook adding
        /// 0.1f to orig's value turns 0.5 into 0.6 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWitchBroomTrinketRotation(global::Terraria.Mount self, global::Terraria.Player player);
        /// <summary>
        /// Hover takes a Player and returns bool, unlike the self-only CanHover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Hover(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Static and parameterless: orig_Initialize() is called with no arguments at all, and its
        /// hook receives nothing but orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// Takes a float xVelocity and returns an int. A hook returning orig(self, xVelocity) + 2
        /// lifts an underlying 15 to 17 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_JumpHeight(global::Terraria.Mount self, float xVelocity);
        /// <summary>
        /// Takes the same input as orig_JumpHeight but returns a float. Scaling orig's result by
        /// 1.5f turns 4 into 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_JumpSpeed(global::Terraria.Mount self, float xVelocity);
        /// <summary>
        /// Static, with a Player, a Vector2 and two ints named Width and Height. The capitalised
        /// parameter names only affect how code inside a hook refers to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MeowcartBumperSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);
        /// <summary>
        /// Has an identical shape to orig_MeowcartBumperSound. The two events differ only in the
        /// method name passed to GetMethod, while the distinct orig_ and hook_ types keep a handler
        /// for one from being attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MeowcartLandingSound(global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);
        /// <summary>
        /// Self-only and void. The Reset event finds it with an empty Type[] under Instance flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Mount self);
        /// <summary>
        /// Void, with one Player after self. Skipping orig in a hook means the underlying body does
        /// not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetFlightTime(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Self-only and void, like orig_Reset. The same lambda body can be written for both, but
        /// each event needs its own hook_ type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHeadPosition(global::Terraria.Mount self);
        /// <summary>
        /// Static: it takes a MountData, an int buff, an Asset&lt;Texture2D&gt; and a bool
        /// hardmode, with no Mount instance. A hook can pass orig a different asset or flag for one
        /// call, while the caller's arguments stay as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsChillet(global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, bool hardmode);
        /// <summary>
        /// Static, with a MountData, an int buff and an Asset&lt;Texture2D&gt;. These are
        /// SetAsChillet's inputs without the trailing bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsHorse(global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        /// <summary>
        /// Static, with two trailing ints, verticalOffset then playerVerticalOffset, matched by
        /// position. The call orig(d, b, t, 2, 4) therefore passes 2 as verticalOffset and 4 as
        /// playerVerticalOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsMinecart(global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, int verticalOffset, int playerVerticalOffset);
        /// <summary>
        /// Static, with only a MountData and an int buff. It is the one SetAs shape here that takes
        /// no texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAsRollerSkate(global::Terraria.Mount.MountData newMount, int buff);
        /// <summary>
        /// Void, taking an int m and a Player. It has the same inputs as orig_FinalizeMountData and
        /// orig_CanMount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMount(global::Terraria.Mount self, int m, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Static, parameterless and returning bool. A hook here decides the answer for any caller
        /// while it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldGolfCartEmitLight();
        /// <summary>
        /// Takes one Player after self. Its neighbour orig_StopAbilityCharge takes nothing beyond
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartAbilityCharge(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Self-only and void. Its event looks it up with an empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAbilityCharge(global::Terraria.Mount self);
        /// <summary>
        /// Takes a Player and an int state. The int is by value here, unlike
        /// UpdateFrame_Velociraptor's ref state, so orig cannot hand a changed state back through
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryBeginningFlight(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int state);
        /// <summary>
        /// Returns bool for one Player. See orig_TryDismountWithResult for the form that returns a
        /// DismountCheckResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryDismount(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Returns a Terraria.Mount.DismountCheckResult for one Player, and a hook must return that
        /// same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Mount.DismountCheckResult orig_TryDismountWithResult(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Void, with one Player named player. Names do not affect matching; only the Player type
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryEarlyDismount(global::Terraria.Mount self, global::Terraria.Player player);
        /// <summary>
        /// Void, with one Player after self. A hook may call orig before or after its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryLanding(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Void, with one Player named player after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryPettingMount(global::Terraria.Mount self, global::Terraria.Player player);
        /// <summary>
        /// Static, with only a Player, so no Mount reaches orig or the hook through the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryStabilizingSmallMountPositionBetweenSlopes(global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Void, with one Player after self. Its event matches a single Player parameter under
        /// Instance flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAfterEquips(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Takes two bools after the Player, controlUp then controlDown, matched by position. A
        /// call orig(self, player, controlDown, controlUp) would swap their roles for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDrill(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, bool controlUp, bool controlDown);
        /// <summary>
        /// Void, with one Player after self. Calling orig twice in a hook would run the body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEffects(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Takes a Player, an int state and a Vector2 velocity, all by value. A hook can pass
        /// Vector2.Zero to orig so that the underlying body sees no velocity for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrame(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int state, global::Microsoft.Xna.Framework.Vector2 velocity);
        /// <summary>
        /// Same shape as orig_UpdateFrame, but a separate method, so hooking one leaves calls to
        /// the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrame_GolfCart(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int state, global::Microsoft.Xna.Framework.Vector2 velocity);
        /// <summary>
        /// state is passed by ref. Changes orig makes to it are visible to the hook after orig
        /// returns and to the caller, and the hook can change it too. If state is 1 and orig sets
        /// 3, the caller sees 3 unless the hook writes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrame_Velociraptor(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, ref int state);
        /// <summary>
        /// Takes a Player, a Vector2 and a bool toggleOn. Forwarding a constant toggleOn lets a
        /// hook fix the flag regardless of what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseAbility(global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 mousePosition, bool toggleOn);
        /// <summary>
        /// Void, with one Player after self. Its event matches exactly one Player parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseDrill(global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// In the constructor form, self is the Mount under construction. Calling orig(self) runs
        /// the parameterless constructor body, and code after that call in a hook sees the object
        /// as that body left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Mount self);

        /// <summary>
        /// Each hook_ delegate takes its orig_ first, then the target's arguments in the same
        /// order, and returns the target's return type. The hook's return value, or for a void
        /// target its side effects, is all the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbilityRecovery(orig_AbilityRecovery orig, global::Terraria.Mount self);
        /// <summary>
        /// Returns bool, and whatever the hook returns replaces the underlying result. A hook that
        /// calls orig and discards the value still lets the body run but hides its answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AimAbility(orig_AimAbility orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 mousePosition);
        /// <summary>
        /// Attach with On.Terraria.Mount.ApplyDummyFrameCounters += (orig, self) =&gt; {
        /// orig(self); }. Statements placed before or after orig(self) run around the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDummyFrameCounters(orig_ApplyDummyFrameCounters orig, global::Terraria.Mount self);
        /// <summary>
        /// A hook that returns true or false without calling orig decides the answer alone, and the
        /// underlying body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanDismount(orig_CanDismount orig, global::Terraria.Mount self, global::Terraria.Player mountingPlayer);
        /// <summary>
        /// Returns a DismountCheckResult. The hook can inspect orig's result and pass it on, or
        /// return another value of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Mount.DismountCheckResult hook_CanDismountWithResult(orig_CanDismountWithResult orig, global::Terraria.Mount self, global::Terraria.Player mountingPlayer);
        /// <summary>
        /// Receives the Player the caller passed. The hook can forward a different Player to orig
        /// or keep the same one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanFly(orig_CanFly orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanHover(orig_CanHover orig, global::Terraria.Mount self);
        /// <summary>
        /// Receives m and mountingPlayer after orig. Forwarding them unchanged keeps the underlying
        /// check intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanMount(orig_CanMount orig, global::Terraria.Mount self, int m, global::Terraria.Player mountingPlayer);
        /// <summary>
        /// The hook gets both the Player and the Item, so it can decide per item whether to defer
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanVisuallyHoldItem(orig_CanVisuallyHoldItem orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Terraria.Item item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CastSuperCartLaser(orig_CastSuperCartLaser orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// The hook can test buffID before deciding whether to call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckBuff(orig_CheckBuff orig, global::Terraria.Mount self, int buffID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMountBuff(orig_CheckMountBuff orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Returns a Vector2. If orig is not called, the hook must still produce a vector, for
        /// example by returning position unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_ClampToDeadZone(orig_ClampToDeadZone orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The hook can rewrite ignoreEffect before forwarding. Calling orig more than once would
        /// run the body more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dismount(orig_Dismount orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, bool ignoreEffect);
        /// <summary>
        /// Static target, so there is no self; the hook gets only orig and mountType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DismountsOnItemUse(orig_DismountsOnItemUse orig, int mountType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoConfettiMinecartEffect(orig_DoConfettiMinecartEffect orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoExhaustMinecartEffect(orig_DoExhaustMinecartEffect orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustType);
        /// <summary>
        /// The hook can change dustAmount before forwarding, or return without calling orig so that
        /// the body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoFailedDismountDust(orig_DoFailedDismountDust orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustAmount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGemMinecartEffect(orig_DoGemMinecartEffect orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustType);
        /// <summary>
        /// The hook sees isDismounting and can branch on it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSpawnDust(orig_DoSpawnDust orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, bool isDismounting);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSteamMinecartEffect(orig_DoSteamMinecartEffect orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int dustType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesHoverIgnoresFatigue(orig_DoesHoverIgnoresFatigue orig, global::Terraria.Mount self);
        /// <summary>
        /// Takes eight parameters after orig. The list argument is shared with the caller, so
        /// DrawData entries the hook adds or removes before or after orig are visible to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Mount self, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> playerDrawData, int drawType, global::Terraria.Player drawPlayer, global::Microsoft.Xna.Framework.Vector2 Position, global::Microsoft.Xna.Framework.Color drawColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects playerEffect, float shadow);
        /// <summary>
        /// Returns a Point16. The hook may return orig's value or replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_DrillSmartCursor_Blocks(orig_DrillSmartCursor_Blocks orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Terraria.Mount.DrillMountData data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.Point16 hook_DrillSmartCursor_Walls(orig_DrillSmartCursor_Walls orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Terraria.Mount.DrillMountData data);
        /// <summary>
        /// Static: the hook receives orig, the Player and rushing only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitGolfCartSmoke(orig_EmitGolfCartSmoke orig, global::Terraria.Player mountedPlayer, bool rushing);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitGolfCartWheelDust(orig_EmitGolfCartWheelDust orig, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 legSpot);
        /// <summary>
        /// Static and without a Player: the hook gets orig, a Vector2 and an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitGolfCartlight(orig_EmitGolfCartlight orig, global::Microsoft.Xna.Framework.Vector2 worldLocation, int playerDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FatigueRecovery(orig_FatigueRecovery orig, global::Terraria.Mount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinalizeMountData(orig_FinalizeMountData orig, global::Terraria.Mount self, int m, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// The out float tileHeight must be assigned before the hook returns. The bool result and
        /// tileHeight can be changed independently; for example, the hook can return true while
        /// keeping orig's height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindTileHeight(orig_FindTileHeight orig, global::Terraria.Mount self, global::Microsoft.Xna.Framework.Vector2 position, int maxTilesDown, out float tileHeight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Flight(orig_Flight orig, global::Terraria.Mount self);
        /// <summary>
        /// Static, int to int, with no self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHeightBoost(orig_GetHeightBoost orig, int MountType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetIntendedGroundedFrame(orig_GetIntendedGroundedFrame orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Static; it receives offX and offY and returns a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetMinecartMechPoint(orig_GetMinecartMechPoint orig, global::Terraria.Player mountedPlayer, int offX, int offY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.IEntitySource hook_GetProjectileSpawnSource(orig_GetProjectileSpawnSource orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetWitchBroomTrinketOriginOffset(orig_GetWitchBroomTrinketOriginOffset orig, global::Terraria.Mount self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWitchBroomTrinketRotation(orig_GetWitchBroomTrinketRotation orig, global::Terraria.Mount self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Hover(orig_Hover orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);

        /// <summary>
        /// Takes only orig. A hook calls orig() to run the static Initialize body and can run its
        /// own code before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Returns an int. Adding to orig's result raises what callers get, as in 15 + 2 = 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_JumpHeight(orig_JumpHeight orig, global::Terraria.Mount self, float xVelocity);
        /// <summary>
        /// Returns a float. A hook can return orig(self, xVelocity) * 1.5f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_JumpSpeed(orig_JumpSpeed orig, global::Terraria.Mount self, float xVelocity);
        /// <summary>
        /// No self: the hook gets orig, Player, Position, Width and Height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MeowcartBumperSound(orig_MeowcartBumperSound orig, global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MeowcartLandingSound(orig_MeowcartLandingSound orig, global::Terraria.Player Player, global::Microsoft.Xna.Framework.Vector2 Position, int Width, int Height);
        /// <summary>
        /// Void. To keep the underlying body running, the hook must call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Mount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetFlightTime(orig_ResetFlightTime orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHeadPosition(orig_ResetHeadPosition orig, global::Terraria.Mount self);
        /// <summary>
        /// Static, so the hook gets the MountData directly rather than a Mount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsChillet(orig_SetAsChillet orig, global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, bool hardmode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsHorse(orig_SetAsHorse orig, global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture);
        /// <summary>
        /// The hook can alter either offset int before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsMinecart(orig_SetAsMinecart orig, global::Terraria.Mount.MountData newMount, int buff, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, int verticalOffset, int playerVerticalOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAsRollerSkate(orig_SetAsRollerSkate orig, global::Terraria.Mount.MountData newMount, int buff);
        /// <summary>
        /// Takes the same arguments as the CanMount hook after orig, but returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMount(orig_SetMount orig, global::Terraria.Mount self, int m, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Takes only orig and returns bool. Returning without calling orig gives a fixed answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldGolfCartEmitLight(orig_ShouldGolfCartEmitLight orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartAbilityCharge(orig_StartAbilityCharge orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAbilityCharge(orig_StopAbilityCharge orig, global::Terraria.Mount self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryBeginningFlight(orig_TryBeginningFlight orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int state);
        /// <summary>
        /// Returns bool. See hook_TryDismountWithResult for the DismountCheckResult form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryDismount(orig_TryDismount orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Mount.DismountCheckResult hook_TryDismountWithResult(orig_TryDismountWithResult orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryEarlyDismount(orig_TryEarlyDismount orig, global::Terraria.Mount self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryLanding(orig_TryLanding orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryPettingMount(orig_TryPettingMount orig, global::Terraria.Mount self, global::Terraria.Player player);
        /// <summary>
        /// Static: the hook receives only orig and the Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryStabilizingSmallMountPositionBetweenSlopes(orig_TryStabilizingSmallMountPositionBetweenSlopes orig, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAfterEquips(orig_UpdateAfterEquips orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        /// <summary>
        /// Receives both bools and can change either one before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDrill(orig_UpdateDrill orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, bool controlUp, bool controlDown);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEffects(orig_UpdateEffects orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrame(orig_UpdateFrame orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int state, global::Microsoft.Xna.Framework.Vector2 velocity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrame_GolfCart(orig_UpdateFrame_GolfCart orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, int state, global::Microsoft.Xna.Framework.Vector2 velocity);
        /// <summary>
        /// For ref int state, the hook must call orig(self, player, ref state). Any assignment to
        /// state after that call overrides orig's value for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrame_Velociraptor(orig_UpdateFrame_Velociraptor orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, ref int state);
        /// <summary>
        /// The hook sees toggleOn and can pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseAbility(orig_UseAbility orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer, global::Microsoft.Xna.Framework.Vector2 mousePosition, bool toggleOn);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseDrill(orig_UseDrill orig, global::Terraria.Mount self, global::Terraria.Player mountedPlayer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hook for the parameterless constructor. Skipping orig(self) leaves the constructor body
        /// unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount self);


        /// <summary>
        /// Adding a handler resolves ApplyDummyFrameCounters by reflection with Public | NonPublic
        /// | Instance and an empty Type[], then passes the result with the handler to
        /// HookEndpointManager.Add. Removing repeats the same lookup and calls Remove. The lookup
        /// runs again on every add and every remove rather than being cached.
        /// </summary>
        public static event hook_ApplyDummyFrameCounters ApplyDummyFrameCounters { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyDummyFrameCounters>(typeof(global::Terraria.Mount).GetMethod("ApplyDummyFrameCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyDummyFrameCounters>(typeof(global::Terraria.Mount).GetMethod("ApplyDummyFrameCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Uses Static flags and a Type[] of Player, Vector2, int, int. GetMethod requires the
        /// parameter types to match exactly and in this order; otherwise it returns null.
        /// </summary>
        public static event hook_MeowcartLandingSound MeowcartLandingSound { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeowcartLandingSound>(typeof(global::Terraria.Mount).GetMethod("MeowcartLandingSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeowcartLandingSound>(typeof(global::Terraria.Mount).GetMethod("MeowcartLandingSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Uses the same Type[] and flags as MeowcartLandingSound, so the name string is what tells
        /// the two lookups apart.
        /// </summary>
        public static event hook_MeowcartBumperSound MeowcartBumperSound { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeowcartBumperSound>(typeof(global::Terraria.Mount).GetMethod("MeowcartBumperSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeowcartBumperSound>(typeof(global::Terraria.Mount).GetMethod("MeowcartBumperSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With Instance flags and an empty Type[], it
        /// matches only the parameterless instance constructor, never the static type initializer.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with no parameters. Handlers receive orig_Reset and the Mount.
        /// </summary>
        public static event hook_Reset Reset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.Mount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.Mount).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Static lookup with an empty Type[]. The handler receives only orig, matching the
        /// parameterless static Initialize.
        /// </summary>
        public static event hook_Initialize Initialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Mount).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Mount).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Static lookup with a two-entry Type[] of MountData and int. A SetAsRollerSkate overload
        /// with any other parameter list would not match.
        /// </summary>
        public static event hook_SetAsRollerSkate SetAsRollerSkate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAsRollerSkate>(typeof(global::Terraria.Mount).GetMethod("SetAsRollerSkate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAsRollerSkate>(typeof(global::Terraria.Mount).GetMethod("SetAsRollerSkate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int) }, null), value); }
        /// <summary>
        /// The Type[] includes the closed generic Asset&lt;Texture2D&gt;. typeof of the closed type
        /// is needed because the open Asset&lt;&gt; would not equal the parameter type.
        /// </summary>
        public static event hook_SetAsHorse SetAsHorse { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAsHorse>(typeof(global::Terraria.Mount).GetMethod("SetAsHorse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAsHorse>(typeof(global::Terraria.Mount).GetMethod("SetAsHorse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>) }, null), value); }
        /// <summary>
        /// A four-entry Type[] ending with bool, so the hardmode parameter is part of the match.
        /// </summary>
        public static event hook_SetAsChillet SetAsChillet { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAsChillet>(typeof(global::Terraria.Mount).GetMethod("SetAsChillet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAsChillet>(typeof(global::Terraria.Mount).GetMethod("SetAsChillet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(bool) }, null), value); }
        /// <summary>
        /// A five-entry Type[] with the two trailing ints, whose order follows the declaration.
        /// </summary>
        public static event hook_SetAsMinecart SetAsMinecart { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAsMinecart>(typeof(global::Terraria.Mount).GetMethod("SetAsMinecart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAsMinecart>(typeof(global::Terraria.Mount).GetMethod("SetAsMinecart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Mount.MountData), typeof(int), typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Static lookup with one int. Handlers get no Mount.
        /// </summary>
        public static event hook_GetHeightBoost GetHeightBoost { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeightBoost>(typeof(global::Terraria.Mount).GetMethod("GetHeightBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeightBoost>(typeof(global::Terraria.Mount).GetMethod("GetHeightBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with a single float. GetMethod compares exact types, so typeof(float)
        /// matches only a float parameter.
        /// </summary>
        public static event hook_JumpHeight JumpHeight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JumpHeight>(typeof(global::Terraria.Mount).GetMethod("JumpHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JumpHeight>(typeof(global::Terraria.Mount).GetMethod("JumpHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value); }
        /// <summary>
        /// Same lookup shape as JumpHeight with a different name. The two events pass different
        /// hook_ types to Add.
        /// </summary>
        public static event hook_JumpSpeed JumpSpeed { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JumpSpeed>(typeof(global::Terraria.Mount).GetMethod("JumpSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JumpSpeed>(typeof(global::Terraria.Mount).GetMethod("JumpSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. A hook's result replaces CanFly's result for callers
        /// while it stays attached.
        /// </summary>
        public static event hook_CanFly CanFly { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanFly>(typeof(global::Terraria.Mount).GetMethod("CanFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanFly>(typeof(global::Terraria.Mount).GetMethod("CanFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[]. It finds the self-only CanHover, separate from
        /// Hover, which is found with a Player.
        /// </summary>
        public static event hook_CanHover CanHover { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanHover>(typeof(global::Terraria.Mount).GetMethod("CanHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanHover>(typeof(global::Terraria.Mount).GetMethod("CanHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler's return value is the IEntitySource callers
        /// receive.
        /// </summary>
        public static event hook_GetProjectileSpawnSource GetProjectileSpawnSource { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProjectileSpawnSource>(typeof(global::Terraria.Mount).GetMethod("GetProjectileSpawnSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProjectileSpawnSource>(typeof(global::Terraria.Mount).GetMethod("GetProjectileSpawnSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. Its partner StopAbilityCharge below is found with an
        /// empty Type[].
        /// </summary>
        public static event hook_StartAbilityCharge StartAbilityCharge { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartAbilityCharge>(typeof(global::Terraria.Mount).GetMethod("StartAbilityCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartAbilityCharge>(typeof(global::Terraria.Mount).GetMethod("StartAbilityCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[], matching the self-only StopAbilityCharge.
        /// </summary>
        public static event hook_StopAbilityCharge StopAbilityCharge { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAbilityCharge>(typeof(global::Terraria.Mount).GetMethod("StopAbilityCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAbilityCharge>(typeof(global::Terraria.Mount).GetMethod("StopAbilityCharge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with one int, matching CheckBuff's buffID parameter.
        /// </summary>
        public static event hook_CheckBuff CheckBuff { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckBuff>(typeof(global::Terraria.Mount).GetMethod("CheckBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckBuff>(typeof(global::Terraria.Mount).GetMethod("CheckBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[]. The handler gets orig and the Mount only.
        /// </summary>
        public static event hook_AbilityRecovery AbilityRecovery { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbilityRecovery>(typeof(global::Terraria.Mount).GetMethod("AbilityRecovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbilityRecovery>(typeof(global::Terraria.Mount).GetMethod("AbilityRecovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[], the same shape as AbilityRecovery but a different
        /// name.
        /// </summary>
        public static event hook_FatigueRecovery FatigueRecovery { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FatigueRecovery>(typeof(global::Terraria.Mount).GetMethod("FatigueRecovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FatigueRecovery>(typeof(global::Terraria.Mount).GetMethod("FatigueRecovery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[]. It finds the self-only Flight, not CanFly.
        /// </summary>
        public static event hook_Flight Flight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flight>(typeof(global::Terraria.Mount).GetMethod("Flight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flight>(typeof(global::Terraria.Mount).GetMethod("Flight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler receives orig, the Mount and that Player.
        /// </summary>
        public static event hook_UpdateAfterEquips UpdateAfterEquips { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAfterEquips>(typeof(global::Terraria.Mount).GetMethod("UpdateAfterEquips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAfterEquips>(typeof(global::Terraria.Mount).GetMethod("UpdateAfterEquips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with Player, bool, bool. Both bools are listed, so their count and order
        /// must match the declaration.
        /// </summary>
        public static event hook_UpdateDrill UpdateDrill { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDrill>(typeof(global::Terraria.Mount).GetMethod("UpdateDrill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDrill>(typeof(global::Terraria.Mount).GetMethod("UpdateDrill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool), typeof(bool) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler can skip orig, in which case the underlying
        /// body does not run for that call.
        /// </summary>
        public static event hook_UseDrill UseDrill { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseDrill>(typeof(global::Terraria.Mount).GetMethod("UseDrill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseDrill>(typeof(global::Terraria.Mount).GetMethod("UseDrill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and DrillMountData. The handler returns the Point16 callers
        /// see.
        /// </summary>
        public static event hook_DrillSmartCursor_Blocks DrillSmartCursor_Blocks { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrillSmartCursor_Blocks>(typeof(global::Terraria.Mount).GetMethod("DrillSmartCursor_Blocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Terraria.Mount.DrillMountData) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrillSmartCursor_Blocks>(typeof(global::Terraria.Mount).GetMethod("DrillSmartCursor_Blocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Terraria.Mount.DrillMountData) }, null), value); }
        /// <summary>
        /// Same Type[] as DrillSmartCursor_Blocks; only the method name differs.
        /// </summary>
        public static event hook_DrillSmartCursor_Walls DrillSmartCursor_Walls { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrillSmartCursor_Walls>(typeof(global::Terraria.Mount).GetMethod("DrillSmartCursor_Walls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Terraria.Mount.DrillMountData) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrillSmartCursor_Walls>(typeof(global::Terraria.Mount).GetMethod("DrillSmartCursor_Walls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Terraria.Mount.DrillMountData) }, null), value); }
        /// <summary>
        /// Instance lookup with Player, Vector2 and bool, in the same order as orig_UseAbility's
        /// arguments after self.
        /// </summary>
        public static event hook_UseAbility UseAbility { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseAbility>(typeof(global::Terraria.Mount).GetMethod("UseAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseAbility>(typeof(global::Terraria.Mount).GetMethod("UseAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. It finds Hover, while CanHover is found with no
        /// parameters.
        /// </summary>
        public static event hook_Hover Hover { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hover>(typeof(global::Terraria.Mount).GetMethod("Hover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hover>(typeof(global::Terraria.Mount).GetMethod("Hover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Static lookup with one Player. The handler receives no Mount.
        /// </summary>
        public static event hook_TryStabilizingSmallMountPositionBetweenSlopes TryStabilizingSmallMountPositionBetweenSlopes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryStabilizingSmallMountPositionBetweenSlopes>(typeof(global::Terraria.Mount).GetMethod("TryStabilizingSmallMountPositionBetweenSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryStabilizingSmallMountPositionBetweenSlopes>(typeof(global::Terraria.Mount).GetMethod("TryStabilizingSmallMountPositionBetweenSlopes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[]. The handler's bool becomes the caller's result.
        /// </summary>
        public static event hook_DoesHoverIgnoresFatigue DoesHoverIgnoresFatigue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoesHoverIgnoresFatigue>(typeof(global::Terraria.Mount).GetMethod("DoesHoverIgnoresFatigue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoesHoverIgnoresFatigue>(typeof(global::Terraria.Mount).GetMethod("DoesHoverIgnoresFatigue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler returns a float.
        /// </summary>
        public static event hook_GetWitchBroomTrinketRotation GetWitchBroomTrinketRotation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWitchBroomTrinketRotation>(typeof(global::Terraria.Mount).GetMethod("GetWitchBroomTrinketRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWitchBroomTrinketRotation>(typeof(global::Terraria.Mount).GetMethod("GetWitchBroomTrinketRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Same Type[] as GetWitchBroomTrinketRotation; the handler returns a Vector2 instead of a
        /// float.
        /// </summary>
        public static event hook_GetWitchBroomTrinketOriginOffset GetWitchBroomTrinketOriginOffset { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWitchBroomTrinketOriginOffset>(typeof(global::Terraria.Mount).GetMethod("GetWitchBroomTrinketOriginOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWitchBroomTrinketOriginOffset>(typeof(global::Terraria.Mount).GetMethod("GetWitchBroomTrinketOriginOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with Player, int and Vector2. The int here is by value, unlike
        /// Velociraptor's.
        /// </summary>
        public static event hook_UpdateFrame UpdateFrame { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFrame>(typeof(global::Terraria.Mount).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFrame>(typeof(global::Terraria.Mount).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        /// <summary>
        /// MakeByRefType turns typeof(int) into int&amp;, which is how reflection sees a ref int
        /// parameter. Without it, GetMethod would compare against plain int and find no match.
        /// </summary>
        public static event hook_UpdateFrame_Velociraptor UpdateFrame_Velociraptor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFrame_Velociraptor>(typeof(global::Terraria.Mount).GetMethod("UpdateFrame_Velociraptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFrame_Velociraptor>(typeof(global::Terraria.Mount).GetMethod("UpdateFrame_Velociraptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int).MakeByRefType() }, null), value); }
        /// <summary>
        /// Instance lookup with Player and int. The int is by value, so typeof(int) is used without
        /// MakeByRefType.
        /// </summary>
        public static event hook_TryBeginningFlight TryBeginningFlight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryBeginningFlight>(typeof(global::Terraria.Mount).GetMethod("TryBeginningFlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryBeginningFlight>(typeof(global::Terraria.Mount).GetMethod("TryBeginningFlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler's int return is what callers receive.
        /// </summary>
        public static event hook_GetIntendedGroundedFrame GetIntendedGroundedFrame { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIntendedGroundedFrame>(typeof(global::Terraria.Mount).GetMethod("GetIntendedGroundedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIntendedGroundedFrame>(typeof(global::Terraria.Mount).GetMethod("GetIntendedGroundedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler may run code around orig or replace it.
        /// </summary>
        public static event hook_TryLanding TryLanding { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryLanding>(typeof(global::Terraria.Mount).GetMethod("TryLanding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryLanding>(typeof(global::Terraria.Mount).GetMethod("TryLanding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Same Type[] as UpdateFrame. The method name alone makes this a separate hook target.
        /// </summary>
        public static event hook_UpdateFrame_GolfCart UpdateFrame_GolfCart { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFrame_GolfCart>(typeof(global::Terraria.Mount).GetMethod("UpdateFrame_GolfCart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFrame_GolfCart>(typeof(global::Terraria.Mount).GetMethod("UpdateFrame_GolfCart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        /// <summary>
        /// Static lookup with Player and bool. The handler gets no Mount.
        /// </summary>
        public static event hook_EmitGolfCartSmoke EmitGolfCartSmoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitGolfCartSmoke>(typeof(global::Terraria.Mount).GetMethod("EmitGolfCartSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitGolfCartSmoke>(typeof(global::Terraria.Mount).GetMethod("EmitGolfCartSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool) }, null), value); }
        /// <summary>
        /// Static lookup with Vector2 and int. No Player type appears in the match.
        /// </summary>
        public static event hook_EmitGolfCartlight EmitGolfCartlight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitGolfCartlight>(typeof(global::Terraria.Mount).GetMethod("EmitGolfCartlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitGolfCartlight>(typeof(global::Terraria.Mount).GetMethod("EmitGolfCartlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value); }
        /// <summary>
        /// Static lookup with an empty Type[]. The handler receives only orig and returns bool.
        /// </summary>
        public static event hook_ShouldGolfCartEmitLight ShouldGolfCartEmitLight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldGolfCartEmitLight>(typeof(global::Terraria.Mount).GetMethod("ShouldGolfCartEmitLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldGolfCartEmitLight>(typeof(global::Terraria.Mount).GetMethod("ShouldGolfCartEmitLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Static lookup with Player and Vector2, in that order.
        /// </summary>
        public static event hook_EmitGolfCartWheelDust EmitGolfCartWheelDust { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitGolfCartWheelDust>(typeof(global::Terraria.Mount).GetMethod("EmitGolfCartWheelDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitGolfCartWheelDust>(typeof(global::Terraria.Mount).GetMethod("EmitGolfCartWheelDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and int, the same as DoSteamMinecartEffect and
        /// DoExhaustMinecartEffect.
        /// </summary>
        public static event hook_DoGemMinecartEffect DoGemMinecartEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGemMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoGemMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGemMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoGemMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and int; only the name separates it from the gem and exhaust
        /// lookups.
        /// </summary>
        public static event hook_DoSteamMinecartEffect DoSteamMinecartEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSteamMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoSteamMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSteamMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoSteamMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and int. Its handler type hook_DoExhaustMinecartEffect fixes
        /// which orig_ the handler receives.
        /// </summary>
        public static event hook_DoExhaustMinecartEffect DoExhaustMinecartEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoExhaustMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoExhaustMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoExhaustMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoExhaustMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player and no dust type, unlike the three lookups above it.
        /// </summary>
        public static event hook_DoConfettiMinecartEffect DoConfettiMinecartEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoConfettiMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoConfettiMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoConfettiMinecartEffect>(typeof(global::Terraria.Mount).GetMethod("DoConfettiMinecartEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler gets orig, the Mount and that Player.
        /// </summary>
        public static event hook_UpdateEffects UpdateEffects { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEffects>(typeof(global::Terraria.Mount).GetMethod("UpdateEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEffects>(typeof(global::Terraria.Mount).GetMethod("UpdateEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. Skipping orig in the handler means the underlying body
        /// does not run for that call.
        /// </summary>
        public static event hook_CastSuperCartLaser CastSuperCartLaser { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CastSuperCartLaser>(typeof(global::Terraria.Mount).GetMethod("CastSuperCartLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CastSuperCartLaser>(typeof(global::Terraria.Mount).GetMethod("CastSuperCartLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Static lookup with Player, int, int. The two ints are matched by position.
        /// </summary>
        public static event hook_GetMinecartMechPoint GetMinecartMechPoint { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinecartMechPoint>(typeof(global::Terraria.Mount).GetMethod("GetMinecartMechPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinecartMechPoint>(typeof(global::Terraria.Mount).GetMethod("GetMinecartMechPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler can call orig before or after its own work.
        /// </summary>
        public static event hook_ResetFlightTime ResetFlightTime { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetFlightTime>(typeof(global::Terraria.Mount).GetMethod("ResetFlightTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetFlightTime>(typeof(global::Terraria.Mount).GetMethod("ResetFlightTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player, matching the void CheckMountBuff rather than the
        /// int-taking CheckBuff.
        /// </summary>
        public static event hook_CheckMountBuff CheckMountBuff { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckMountBuff>(typeof(global::Terraria.Mount).GetMethod("CheckMountBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckMountBuff>(typeof(global::Terraria.Mount).GetMethod("CheckMountBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with an empty Type[]. The handler gets orig and the Mount only.
        /// </summary>
        public static event hook_ResetHeadPosition ResetHeadPosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetHeadPosition>(typeof(global::Terraria.Mount).GetMethod("ResetHeadPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetHeadPosition>(typeof(global::Terraria.Mount).GetMethod("ResetHeadPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        /// <summary>
        /// Instance lookup with Player and Vector2. The handler must return a Vector2.
        /// </summary>
        public static event hook_ClampToDeadZone ClampToDeadZone { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToDeadZone>(typeof(global::Terraria.Mount).GetMethod("ClampToDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToDeadZone>(typeof(global::Terraria.Mount).GetMethod("ClampToDeadZone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and Vector2, the same Type[] as ClampToDeadZone; the name
        /// and return types differ.
        /// </summary>
        public static event hook_AimAbility AimAbility { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AimAbility>(typeof(global::Terraria.Mount).GetMethod("AimAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AimAbility>(typeof(global::Terraria.Mount).GetMethod("AimAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
        /// <summary>
        /// Its seven-entry Type[] lists List&lt;DrawData&gt;, int, Player, Vector2, Color,
        /// SpriteEffects and float in declaration order. Each entry is a closed type and must match
        /// exactly.
        /// </summary>
        public static event hook_Draw Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Mount).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(int), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Mount).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>), typeof(int), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler receives orig, the Mount and that Player.
        /// </summary>
        public static event hook_TryPettingMount TryPettingMount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryPettingMount>(typeof(global::Terraria.Mount).GetMethod("TryPettingMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryPettingMount>(typeof(global::Terraria.Mount).GetMethod("TryPettingMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler returns a DismountCheckResult.
        /// </summary>
        public static event hook_TryDismountWithResult TryDismountWithResult { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDismountWithResult>(typeof(global::Terraria.Mount).GetMethod("TryDismountWithResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDismountWithResult>(typeof(global::Terraria.Mount).GetMethod("TryDismountWithResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player, matching the bool-returning TryDismount.
        /// </summary>
        public static event hook_TryDismount TryDismount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDismount>(typeof(global::Terraria.Mount).GetMethod("TryDismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDismount>(typeof(global::Terraria.Mount).GetMethod("TryDismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and bool, matching Dismount's ignoreEffect flag.
        /// </summary>
        public static event hook_Dismount Dismount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dismount>(typeof(global::Terraria.Mount).GetMethod("Dismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dismount>(typeof(global::Terraria.Mount).GetMethod("Dismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool) }, null), value); }
        /// <summary>
        /// Instance lookup with int then Player. The Type[] order follows SetMount's declaration.
        /// </summary>
        public static event hook_SetMount SetMount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMount>(typeof(global::Terraria.Mount).GetMethod("SetMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMount>(typeof(global::Terraria.Mount).GetMethod("SetMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Same Type[] as SetMount, under a different name, so the two hooks are independent.
        /// </summary>
        public static event hook_FinalizeMountData FinalizeMountData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinalizeMountData>(typeof(global::Terraria.Mount).GetMethod("FinalizeMountData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinalizeMountData>(typeof(global::Terraria.Mount).GetMethod("FinalizeMountData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and int, matching dustAmount.
        /// </summary>
        public static event hook_DoFailedDismountDust DoFailedDismountDust { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFailedDismountDust>(typeof(global::Terraria.Mount).GetMethod("DoFailedDismountDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFailedDismountDust>(typeof(global::Terraria.Mount).GetMethod("DoFailedDismountDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and bool, matching isDismounting.
        /// </summary>
        public static event hook_DoSpawnDust DoSpawnDust { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSpawnDust>(typeof(global::Terraria.Mount).GetMethod("DoSpawnDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSpawnDust>(typeof(global::Terraria.Mount).GetMethod("DoSpawnDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(bool) }, null), value); }
        /// <summary>
        /// Static lookup with one int. The handler receives orig and mountType only.
        /// </summary>
        public static event hook_DismountsOnItemUse DismountsOnItemUse { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DismountsOnItemUse>(typeof(global::Terraria.Mount).GetMethod("DismountsOnItemUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DismountsOnItemUse>(typeof(global::Terraria.Mount).GetMethod("DismountsOnItemUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); }
        /// <summary>
        /// Instance lookup with Player and Item, in that order.
        /// </summary>
        public static event hook_CanVisuallyHoldItem CanVisuallyHoldItem { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanVisuallyHoldItem>(typeof(global::Terraria.Mount).GetMethod("CanVisuallyHoldItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Terraria.Item) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanVisuallyHoldItem>(typeof(global::Terraria.Mount).GetMethod("CanVisuallyHoldItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::Terraria.Item) }, null), value); }
        /// <summary>
        /// Instance lookup with int then Player, the same Type[] as SetMount under another name.
        /// </summary>
        public static event hook_CanMount CanMount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanMount>(typeof(global::Terraria.Mount).GetMethod("CanMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanMount>(typeof(global::Terraria.Mount).GetMethod("CanMount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player, for the bool-returning CanDismount.
        /// </summary>
        public static event hook_CanDismount CanDismount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDismount>(typeof(global::Terraria.Mount).GetMethod("CanDismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDismount>(typeof(global::Terraria.Mount).GetMethod("CanDismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Same Type[] as CanDismount; the handler returns a DismountCheckResult instead.
        /// </summary>
        public static event hook_CanDismountWithResult CanDismountWithResult { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDismountWithResult>(typeof(global::Terraria.Mount).GetMethod("CanDismountWithResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDismountWithResult>(typeof(global::Terraria.Mount).GetMethod("CanDismountWithResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// Instance lookup with one Player. The handler may call orig or skip it.
        /// </summary>
        public static event hook_TryEarlyDismount TryEarlyDismount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryEarlyDismount>(typeof(global::Terraria.Mount).GetMethod("TryEarlyDismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryEarlyDismount>(typeof(global::Terraria.Mount).GetMethod("TryEarlyDismount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null), value); }
        /// <summary>
        /// typeof(float).MakeByRefType() stands for the out float parameter. Reflection sees out
        /// and ref both as float&amp;, so this entry is what lets the lookup match.
        /// </summary>
        public static event hook_FindTileHeight FindTileHeight { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTileHeight>(typeof(global::Terraria.Mount).GetMethod("FindTileHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTileHeight>(typeof(global::Terraria.Mount).GetMethod("FindTileHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float).MakeByRefType() }, null), value); }

        /// <summary>
        /// Hooks the parameterless instance constructor of Terraria.Mount.MountData. The nested
        /// static class gives its ctor event, hook_ctor and orig_ctor their own scope, so their
        /// names can repeat those of Mount's own constructor hook.
        /// </summary>
        public static class MountData
        {
            /// <summary>
            /// Inside this class, hook_ctor and orig_ctor refer to these MountData versions,
            /// because the nearer declaration wins in name lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.MountData self);
            /// <summary>
            /// self is the MountData being built. Calling orig(self) runs the constructor body on
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Mount.MountData self);

            /// <summary>
            /// Resolves MountData's parameterless instance constructor with GetConstructor. While
            /// attached, the handler runs for any MountData built through that constructor.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.MountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.MountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Terraria.Mount.BooleanMountData, in its
        /// own nested scope.
        /// </summary>
        public static class BooleanMountData
        {
            /// <summary>
            /// The handler receives orig_ctor and the BooleanMountData under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.BooleanMountData self);
            /// <summary>
            /// Calling orig(self) runs the BooleanMountData constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Mount.BooleanMountData self);

            /// <summary>
            /// Uses GetConstructor with Instance flags and an empty Type[], so only the
            /// parameterless instance constructor matches.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.BooleanMountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.BooleanMountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Terraria.Mount.SelectiveFlyingMountData.
        /// </summary>
        public static class SelectiveFlyingMountData
        {
            /// <summary>
            /// A handler that skips orig(self) leaves that constructor body unrun for the object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.SelectiveFlyingMountData self);
            /// <summary>
            /// self is the SelectiveFlyingMountData under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Mount.SelectiveFlyingMountData self);

            /// <summary>
            /// Repeats the GetConstructor lookup on each add and remove, with the same flags and
            /// empty Type[].
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.SelectiveFlyingMountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.SelectiveFlyingMountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of Terraria.Mount.ExtraFrameMountData.
        /// </summary>
        public static class ExtraFrameMountData
        {
            /// <summary>
            /// The handler can run code before orig(self), while the object is still unconstructed
            /// by that body, or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.ExtraFrameMountData self);
            /// <summary>
            /// self is the ExtraFrameMountData being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Mount.ExtraFrameMountData self);

            /// <summary>
            /// Resolves the parameterless instance constructor and passes it with the handler to
            /// HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.ExtraFrameMountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.ExtraFrameMountData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        }

        /// <summary>
        /// Groups hooks for Terraria.Mount.MountDelegatesData: one for its parameterless
        /// constructor and nested classes for three delegate types declared inside it.
        /// </summary>
        public static class MountDelegatesData
        {
            /// <summary>
            /// The handler receives orig_ctor and the MountDelegatesData under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.MountDelegatesData self);
            /// <summary>
            /// Calling orig(self) runs the MountDelegatesData constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Mount.MountDelegatesData self);

            /// <summary>
            /// Resolves the parameterless instance constructor of MountDelegatesData with
            /// GetConstructor.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }

            /// <summary>
            /// OverridePositionMethod has the member set of a delegate type: a constructor taking
            /// an object and an nint, plus Invoke, BeginInvoke and EndInvoke. Each of these gets
            /// its own hook here.
            /// </summary>
            public static class OverridePositionMethod
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns Invoke's bool and repeats the out position. In the delegate
                /// async pattern, out parameters are delivered when the call ends, together with
                /// the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke takes a Player and writes a nullable Vector2 through out. A hook must
                /// assign position on every return path, and it may assign null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position);
                /// <summary>
                /// The constructor takes the target object and an nint, a native-sized integer that
                /// holds the method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, object @object, nint method);


                /// <summary>
                /// This is the orig form of EndInvoke. The hook passes its out position through to
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position, global::System.IAsyncResult result);

                /// <summary>
                /// This is the orig form of Invoke. Calling orig(self, player, out position)
                /// assigns position for the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position);

                /// <summary>
                /// This is the orig form of the constructor, taking the same object and nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, object @object, nint method);

                /// <summary>
                /// This is the orig form of BeginInvoke, with the same out position, callback and
                /// state arguments.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position, global::System.AsyncCallback callback, object @object);



                /// <summary>
                /// GetConstructor with a Type[] of object and nint. nint and System.IntPtr are the
                /// same runtime type, so this matches the delegate constructor's native-int
                /// parameter.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// MakeByRefType on Nullable&lt;Vector2&gt; matches the out position parameter,
                /// which reflection sees as a by-ref type.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType() }, null), value); }
                /// <summary>
                /// The Type[] lists Player, by-ref Nullable&lt;Vector2&gt;, AsyncCallback and
                /// object, in BeginInvoke's declared order.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// The Type[] lists by-ref Nullable&lt;Vector2&gt; first, then IAsyncResult,
                /// following EndInvoke's declaration.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverridePositionMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }

            /// <summary>
            /// Same structure as OverridePositionMethod, for a delegate type whose out parameter is
            /// named size rather than position.
            /// </summary>
            public static class OverrideSizeMethod
            {
                /// <summary>
                /// BeginInvoke takes the Player, the out size, an AsyncCallback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns bool and delivers the out size.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke returns bool and must assign size on every return path of a hook, where
                /// null is allowed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size);
                /// <summary>
                /// The constructor takes the target object and the method pointer as nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, object @object, nint method);


                /// <summary>
                /// This is the orig form of EndInvoke for this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size, global::System.IAsyncResult result);

                /// <summary>
                /// This is the orig form of Invoke. Calling it assigns size for the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size);

                /// <summary>
                /// This is the orig form of the constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, object @object, nint method);

                /// <summary>
                /// This is the orig form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod self, global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size, global::System.AsyncCallback callback, object @object);



                /// <summary>
                /// Matches the (object, nint) constructor of OverrideSizeMethod.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Uses the same Type[] as OverridePositionMethod's Invoke lookup but a different
                /// declaring type.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType() }, null), value); }
                /// <summary>
                /// BeginInvoke lookup with Player, by-ref Nullable&lt;Vector2&gt;, AsyncCallback
                /// and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke lookup with by-ref Nullable&lt;Vector2&gt; and IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.OverrideSizeMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
            }

            /// <summary>
            /// Hooks a delegate type whose Invoke takes a Player, an int currentDustCount and a
            /// Dust, and returns a Dust.
            /// </summary>
            public static class AdjustDashDustMethod
            {
                /// <summary>
                /// BeginInvoke takes the three Invoke arguments plus an AsyncCallback and a state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, global::Terraria.Player player, int currentDustCount, global::Terraria.Dust dust, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult and returns the Dust, because Invoke has
                /// no out or ref parameters to deliver.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Dust hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke returns a Dust. A hook can return orig's Dust or another one, and its
                /// return is what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Dust hook_Invoke(orig_Invoke orig, global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, global::Terraria.Player player, int currentDustCount, global::Terraria.Dust dust);
                /// <summary>
                /// The constructor takes the target object and the method pointer as nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, object @object, nint method);


                /// <summary>
                /// This is the orig form of EndInvoke, taking only the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Dust orig_EndInvoke(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, global::System.IAsyncResult result);

                /// <summary>
                /// This is the orig form of Invoke, taking the Player, currentDustCount and Dust.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.Dust orig_Invoke(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, global::Terraria.Player player, int currentDustCount, global::Terraria.Dust dust);

                /// <summary>
                /// This is the orig form of the constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, object @object, nint method);

                /// <summary>
                /// This is the orig form of BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod self, global::Terraria.Player player, int currentDustCount, global::Terraria.Dust dust, global::System.AsyncCallback callback, object @object);



                /// <summary>
                /// Matches the (object, nint) constructor of AdjustDashDustMethod.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke lookup with Player, int and Dust, none of them by-ref.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.Dust) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.Dust) }, null), value); }
                /// <summary>
                /// BeginInvoke lookup with Player, int, Dust, AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.Dust), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.Dust), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke lookup with only IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Mount.MountDelegatesData.AdjustDashDustMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value); }
            }
        }
    }
}
