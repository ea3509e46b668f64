/*
 * Declares orig and hook delegate pairs for Terraria.GameContent.DoorOpeningHelper and for its two
 * nested provider types. Each hook type takes an orig delegate of matching signature first, so a
 * handler decides whether and how orig runs and what value returns. The parameter and return types
 * line up across the members. ProvideInfo yields the DoorOpenCloseTogglingInfo that TryOpenDoor
 * and TryCloseDoor accept. GetPlayerInfoForOpeningDoor and GetPlayerInfoForClosingDoor return the
 * player info types those methods take. No state is held, and every member is a delegate type.
 */
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using OTAPI;
using Terraria.ID;

namespace On.Terraria.GameContent {
    /// <summary>
    /// This contains methods to hook into Terraria.GameContent.DoorOpeningHelper.<br></br>
    /// To find the original class: <see cref="Terraria.GameContent.DoorOpeningHelper"></see>.
    /// </summary>
    public static class DoorOpeningHelper {
        /// <summary>
        /// Every delegate in this class takes a CommonDoorOpeningInfoProvider as self. A handler
        /// therefore receives the specific provider instance it was called for and can pass it on
        /// to orig.
        /// </summary>
        public static class CommonDoorOpeningInfoProvider {
            #region Hooks

            /// <summary>
            /// ProvideInfo turns a Point named tileCoords into a DoorOpenCloseTogglingInfo. The
            /// value a handler returns is what the caller gets, whether or not orig was invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo orig_ProvideInfo(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self, global::Microsoft.Xna.Framework.Point tileCoords);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo hook_ProvideInfo(orig_ProvideInfo orig, global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self, global::Microsoft.Xna.Framework.Point tileCoords);
            /// <summary>
            /// TryCloseDoor returns a DoorCloseAttemptResult rather than a bool. A handler must
            /// produce a value of that type on every path, either orig's result or one it builds
            /// itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorCloseAttemptResult orig_TryCloseDoor(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo info, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors playerInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorCloseAttemptResult hook_TryCloseDoor(orig_TryCloseDoor orig, global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo info, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors playerInfo);
            /// <summary>
            /// TryOpenDoor reports its outcome as a bool. Its info parameter is named doorInfo,
            /// whereas TryCloseDoor's is named info, which only matters to callers using named
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryOpenDoor(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo doorInfo, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryOpenDoor(orig_TryOpenDoor orig, global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo doorInfo, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo);
            /// <summary>
            /// The ctor pair takes the provider instance as self and no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.DoorOpeningHelper.CommonDoorOpeningInfoProvider self);
            #endregion
        }
        /// <summary>
        /// Mirrors CommonDoorOpeningInfoProvider one for one, with TallGateOpeningInfoProvider as
        /// self. Because the non-self parameters and return types match exactly, shared logic can
        /// live in a helper that both providers' handlers call.
        /// </summary>
        public static class TallGateOpeningInfoProvider {
            #region Hooks

            /// <summary>
            /// This has the same shape as the common provider's ProvideInfo. The two
            /// hook_ProvideInfo types are still distinct delegate types and cannot be converted to
            /// each other, even though only self differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo orig_ProvideInfo(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self, global::Microsoft.Xna.Framework.Point tileCoords);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo hook_ProvideInfo(orig_ProvideInfo orig, global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self, global::Microsoft.Xna.Framework.Point tileCoords);
            /// <summary>
            /// A closing handler for tall gates still receives PlayerInfoForClosingDoors, the type
            /// GetPlayerInfoForClosingDoor returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorCloseAttemptResult orig_TryCloseDoor(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo info, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors playerInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.DoorOpeningHelper.DoorCloseAttemptResult hook_TryCloseDoor(orig_TryCloseDoor orig, global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo info, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors playerInfo);
            /// <summary>
            /// This returns a bool like the common provider's TryOpenDoor, so one predicate can
            /// serve both through separate handlers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryOpenDoor(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo doorInfo, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryOpenDoor(orig_TryOpenDoor orig, global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self, global::Terraria.GameContent.DoorOpeningHelper.DoorOpenCloseTogglingInfo doorInfo, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo);
            /// <summary>
            /// The ctor pair receives a TallGateOpeningInfoProvider as self and nothing else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.DoorOpeningHelper.TallGateOpeningInfoProvider self);
            #endregion
        }
        #region Hooks

        /// <summary>
        /// timeInFramesToAllow is a plain int with no range enforced by the delegate. Zero or
        /// negative values reach orig as given unless a handler clamps them before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllowOpeningDoorsByVelocityAloneForATime(global::Terraria.GameContent.DoorOpeningHelper self, int timeInFramesToAllow);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllowOpeningDoorsByVelocityAloneForATime(orig_AllowOpeningDoorsByVelocityAloneForATime orig, global::Terraria.GameContent.DoorOpeningHelper self, int timeInFramesToAllow);
        /// <summary>
        /// Along with orig_cctor, this is the only parameterless delegate at this level: no
        /// DoorOpeningHelper instance is passed to CyclePreferences.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CyclePreferences();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CyclePreferences(orig_CyclePreferences orig);
        /// <summary>
        /// Builds the PlayerInfoForClosingDoors that either provider's TryCloseDoor accepts. It
        /// computes the value from a helper instance and a Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors orig_GetPlayerInfoForClosingDoor(global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForClosingDoors hook_GetPlayerInfoForClosingDoor(orig_GetPlayerInfoForClosingDoor orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        /// <summary>
        /// Returns PlayerInfoForOpeningDoors, the type consumed both by the providers' TryOpenDoor
        /// and by TryAutoOpeningDoor below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors orig_GetPlayerInfoForOpeningDoor(global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors hook_GetPlayerInfoForOpeningDoor(orig_GetPlayerInfoForOpeningDoor orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        /// <summary>
        /// LookForDoorsToClose returns nothing. Any effect it has must go through the helper, the
        /// player or other state reachable from them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForDoorsToClose(global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForDoorsToClose(orig_LookForDoorsToClose orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        /// <summary>
        /// LookForDoorsToOpen has the same shape as LookForDoorsToClose, so one handler body can be
        /// written for both if it forwards to the orig it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookForDoorsToOpen(global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookForDoorsToOpen(orig_LookForDoorsToOpen orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        /// <summary>
        /// ShouldTryOpeningDoors takes only the helper instance. A handler returning its own bool
        /// decides the answer the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldTryOpeningDoors(global::Terraria.GameContent.DoorOpeningHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldTryOpeningDoors(orig_ShouldTryOpeningDoors orig, global::Terraria.GameContent.DoorOpeningHelper self);
        /// <summary>
        /// TryAutoOpeningDoor takes both inputs that the provider methods split between them:
        /// tileCoords like ProvideInfo, and opening info like TryOpenDoor. It returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryAutoOpeningDoor(global::Terraria.GameContent.DoorOpeningHelper self, global::Microsoft.Xna.Framework.Point tileCoords, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryAutoOpeningDoor(orig_TryAutoOpeningDoor orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Microsoft.Xna.Framework.Point tileCoords, global::Terraria.GameContent.DoorOpeningHelper.PlayerInfoForOpeningDoors playerInfo);
        /// <summary>
        /// infoProvider is an out parameter, so C# requires a handler to assign it on every return
        /// path, including when it returns false. A handler that skips orig must supply a
        /// DoorAutoHandler value itself, for example default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetHandler(global::Terraria.GameContent.DoorOpeningHelper self, global::Microsoft.Xna.Framework.Point tileCoords, out global::Terraria.GameContent.DoorOpeningHelper.DoorAutoHandler infoProvider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetHandler(orig_TryGetHandler orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Microsoft.Xna.Framework.Point tileCoords, out global::Terraria.GameContent.DoorOpeningHelper.DoorAutoHandler infoProvider);
        /// <summary>
        /// Update takes the helper and a Player and returns nothing, with the same shape as the two
        /// LookForDoors delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.DoorOpeningHelper self, global::Terraria.Player player);
        /// <summary>
        /// The cctor pair takes no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The ctor pair receives the DoorOpeningHelper instance as self and nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.DoorOpeningHelper self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.DoorOpeningHelper self);
        #endregion
    }
}
