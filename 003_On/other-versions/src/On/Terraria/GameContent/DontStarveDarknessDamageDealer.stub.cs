/*
 * Declares the delegate pairs used to hook the game's darkness damage dealer, and holds no state
 * or logic. For each hooked member, an orig_ delegate copies that member's signature. The matching
 * hook_ delegate takes an orig_ delegate first, then the same parameters and return type. A
 * handler written against a hook_ type gets the original call as a value: it can invoke it, change
 * its arguments or result, or return without invoking it. Only the ctor pair passes an instance as
 * self; every other pair carries no instance.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using OTAPI.Utilities;
using Terraria;
namespace On.Terraria.GameContent {
    /// <summary>
    /// Static, so it is only a container. It shares its simple name with the game class, which is
    /// why the ctor delegates spell out the full global:: path to reach the real type instead of
    /// this one.
    /// </summary>
    public static class DontStarveDarknessDamageDealer
    {
        #region Delegates
        /// <summary>
        /// EditorBrowsable Never hides each delegate from IntelliSense listings, but the delegate
        /// stays public and usable. The same attribute is repeated on every declaration below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDarknessDamagePerHit();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDarknessDamagePerHit(DontStarveDarknessDamageDealer.orig_GetDarknessDamagePerHit orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDarknessTimeBeforeStartingHits();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDarknessTimeBeforeStartingHits(DontStarveDarknessDamageDealer.orig_GetDarknessTimeBeforeStartingHits orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDarknessTimeForMessage();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDarknessTimeForMessage(DontStarveDarknessDamageDealer.orig_GetDarknessTimeForMessage orig);

        /// <summary>
        /// Inside namespace On.Terraria, the bare name Terraria would resolve to On.Terraria first,
        /// so game types such as Player need the global:: prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerSafe(global::Terraria.Player player);

        /// <summary>
        /// A handler that returns true or false without calling orig decides the bool result by
        /// itself. Calling orig with a different Player asks the original about that player
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerSafe(DontStarveDarknessDamageDealer.orig_IsPlayerSafe orig, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(DontStarveDarknessDamageDealer.orig_Reset orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetTimer();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetTimer(DontStarveDarknessDamageDealer.orig_ResetTimer orig);

        /// <summary>
        /// Void with a player argument. If the handler skips orig for some players, the original's
        /// effects for those players do not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DontStarveDarknessDamageDealer.orig_Update orig, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDarknessState(global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDarknessState(DontStarveDarknessDamageDealer.orig_UpdateDarknessState orig, global::Terraria.Player player);

        /// <summary>
        /// A parameterless void pair, the shape of a static constructor, so no instance or
        /// arguments flow through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DontStarveDarknessDamageDealer.orig_cctor orig);

        /// <summary>
        /// The ctor pair passes the instance being built as self. A handler that calls orig(self)
        /// lets the original construction run on that same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.DontStarveDarknessDamageDealer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DontStarveDarknessDamageDealer.orig_ctor orig, global::Terraria.GameContent.DontStarveDarknessDamageDealer self);
        #endregion
    }
}
