/*
 * Declares the delegate types used to intercept routines of
 * Terraria.GameContent.Events.CultistRitual. Each hook_ delegate takes a delegate standing for the
 * original routine as its first parameter, then that routine's own parameters, and returns the
 * same type. A handler can therefore call orig unchanged, call it with altered arguments, adjust
 * its result, or not call it at all. Only hook_ctor also receives the instance under construction,
 * as self.
 */
namespace On.Terraria.GameContent.Events {
    public static partial class CultistRitual {
        #region Method Definitions
        /// <summary>
        /// A CheckFloor handler must assign spawnPoints before it returns, as C# requires for out
        /// parameters. Forwarding with orig(Center, out spawnPoints) sets it and keeps the original
        /// bool, and the handler may still replace the array afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_CheckFloor(global::On.Terraria.GameContent.Events.CultistRitual.orig_CheckFloor orig, global::Microsoft.Xna.Framework.Vector2 Center, out global::Microsoft.Xna.Framework.Point[] spawnPoints);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_CheckFloor2(global::On.Terraria.GameContent.Events.CultistRitual.orig_CheckFloor2 orig, global::Microsoft.Xna.Framework.Vector2 Center, out global::Microsoft.Xna.Framework.Point[] spawnPoints);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_CheckRitual(global::On.Terraria.GameContent.Events.CultistRitual.orig_CheckRitual orig, int x, int y, bool force);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_CultistSlain(global::On.Terraria.GameContent.Events.CultistRitual.orig_CultistSlain orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_TabletDestroyed(global::On.Terraria.GameContent.Events.CultistRitual.orig_TabletDestroyed orig);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool hook_TrySpawning(global::On.Terraria.GameContent.Events.CultistRitual.orig_TrySpawning orig, int x, int y, bool force);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_UpdateTime(global::On.Terraria.GameContent.Events.CultistRitual.orig_UpdateTime orig);
        /// <summary>
        /// The self object exists when the handler starts, but anything the original constructor
        /// assigns is set only after orig(self) returns, so code that reads those fields belongs
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Events.CultistRitual.orig_ctor orig, global::Terraria.GameContent.Events.CultistRitual self);
        #endregion
        #region Delegates
        /// <summary>
        /// An orig_CheckFloor2 value cannot be used where orig_CheckFloor is expected, even though
        /// the two have the same parameters, because C# does not convert between distinct delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_CheckFloor(global::Microsoft.Xna.Framework.Vector2 Center, out global::Microsoft.Xna.Framework.Point[] spawnPoints);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState.Never))]
        public delegate bool orig_CheckFloor2(global::Microsoft.Xna.Framework.Vector2 Center, out global::Microsoft.Xna.Framework.Point[] spawnPoints);
        #endregion
    }
}
