/*
 * Declares the hook_/orig_ delegate pairs for the Terraria JumperLeashedCritter class. Each hook_
 * delegate passes its handler the orig_ continuation, the instance and the method's own arguments,
 * and expects the method's return type back; the handler chooses whether orig runs and with which
 * arguments. Several members return results through out parameters, which C# requires a handler to
 * assign on every path before returning. No state is held here.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// The class only scopes these delegates by target type; its hook_Spawn is a distinct type from
    /// the hook_Spawn declared for LeashedCritter even though the shapes match, so a handler
    /// delegate made for one cannot be passed as the other without being wrapped anew.
    /// </summary>
    public static class JumperLeashedCritter
    {
        /// <summary>
        /// The tile argument is an XNA Point passed by value; a handler can test it, or hand orig a
        /// different tile, and must return a bool on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStandOnTile(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_CanStandOnTile orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, global::Microsoft.Xna.Framework.Point tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        /// <summary>
        /// hitSomething is an out bool, so a handler must set it before returning; calling
        /// orig(self, out hitSomething) first and then overwriting it lets the handler change the
        /// reported outcome after orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_Move orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, out bool hitSomething);

        /// <summary>
        /// currentTile and nextY are both copied into the call, so adjusting them before invoking
        /// orig changes only what orig receives, not the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move_NoObstruction(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_Move_NoObstruction orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, global::Microsoft.Xna.Framework.Point currentTile, float nextY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNewTarget(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_PickNewTarget orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        /// <summary>
        /// A parameterless void hook: returning without invoking orig leaves out whatever orig
        /// would have set, and invoking it twice runs that work twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetJumpCooldown(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_SetJumpCooldown orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_Spawn orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, bool newlyAdded);

        /// <summary>
        /// This follows the Try pattern: the bool result and the out Point16 tile come back
        /// together, and the handler must assign tile even on a false return, for example tile =
        /// default before returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetReachableTile(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_TryGetReachableTile orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, int startX, out global::Terraria.DataStructures.Point16 tile);

        /// <summary>
        /// The bool result is the only output; a handler can return false without calling orig, or
        /// call orig and pass its value through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryStartJump(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_TryStartJump orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_Update orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_cctor orig);

        /// <summary>
        /// self is the instance under construction; statements placed before the orig call run
        /// before orig has acted on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.GameContent.LeashedEntities.JumperLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        /// <summary>
        /// This and the other orig_ delegates below repeat each hooked signature with the instance
        /// as first parameter, so a handler invokes them as orig(self, ...) with the remaining
        /// arguments in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStandOnTile(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, global::Microsoft.Xna.Framework.Point tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, out bool hitSomething);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move_NoObstruction(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, global::Microsoft.Xna.Framework.Point currentTile, float nextY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNewTarget(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetJumpCooldown(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, bool newlyAdded);

        /// <summary>
        /// Calling this orig_ with out tile fills the handler's own variable, which the handler can
        /// then adjust before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetReachableTile(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self, int startX, out global::Terraria.DataStructures.Point16 tile);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryStartJump(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.JumperLeashedCritter self);
    }
}
