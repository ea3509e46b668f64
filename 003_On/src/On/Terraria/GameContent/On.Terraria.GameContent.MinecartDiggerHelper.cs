/*
 * Declares orig_/hook_ delegate pairs for Terraria.GameContent.MinecartDiggerHelper methods that
 * check, correct and pound track tiles, and that try to dig given a player and a world position.
 * Five of the six orig_ types take the MinecartDiggerHelper instance as a leading self parameter,
 * so a hook receives the object the original would run on and passes it back when calling orig.
 * GetExpectedDirections has no self parameter. Positions are XNA Point tile coordinates everywhere
 * except TryDigging, which takes a world-space Vector2 plus integer dig directions.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS0067 // Event is never used

namespace On.Terraria.GameContent
{
    /// <summary> Contains all events associated with <see cref="global::Terraria.GameContent.MinecartDiggerHelper"/> </summary>
    public static partial class MinecartDiggerHelper
    {
        /// <summary>
        /// A handler that returns its own bool overrides the original check for that call. Passing
        /// a different self or different Points to orig makes the original evaluate those values
        /// instead. DoTheTracksConnectProperly has the same parameter shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_AlreadyLeadsIntoWantedTrack(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_AlreadyLeadsIntoWantedTrack(orig_AlreadyLeadsIntoWantedTrack orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);

        /// <summary>
        /// CorrectTrackConnections returns nothing. A handler that skips orig leaves the track
        /// tiles between startCoords and endCoords untouched by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CorrectTrackConnections(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CorrectTrackConnections(orig_CorrectTrackConnections orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_DoTheTracksConnectProperly(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DoTheTracksConnectProperly(orig_DoTheTracksConnectProperly orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point tileCoordsOfFrontWheel, global::Microsoft.Xna.Framework.Point tileCoordsWeWantToReach);

        /// <summary>
        /// All four outputs are out Nullable&lt;int&gt;, so C# requires a hook handler to assign
        /// every one of them before it returns. Forwarding the handler's own out parameters to orig
        /// satisfies this. Otherwise the handler must set each output itself, and null is a valid
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetExpectedDirections(global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords, out global::System.Nullable<int> expectedStartLeft, out global::System.Nullable<int> expectedStartRight, out global::System.Nullable<int> expectedEndLeft, out global::System.Nullable<int> expectedEndRight);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetExpectedDirections(orig_GetExpectedDirections orig, global::Microsoft.Xna.Framework.Point startCoords, global::Microsoft.Xna.Framework.Point endCoords, out global::System.Nullable<int> expectedStartLeft, out global::System.Nullable<int> expectedStartRight, out global::System.Nullable<int> expectedEndLeft, out global::System.Nullable<int> expectedEndRight);

        /// <summary>
        /// PoundTrack takes only self and a single Point spot, so a handler can redirect orig to a
        /// different tile by passing another Point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PoundTrack(global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point spot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PoundTrack(orig_PoundTrack orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Microsoft.Xna.Framework.Point spot);

        /// <summary>
        /// digDirectionX and digDirectionY are plain ints, and the delegate puts no range on them.
        /// trackWorldPosition is a Vector2 rather than a tile Point, so a handler that compares it
        /// with the Point arguments of the other pairs is working in a different coordinate space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TryDigging(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 trackWorldPosition, int digDirectionX, int digDirectionY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryDigging(orig_TryDigging orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Vector2 trackWorldPosition, int digDirectionX, int digDirectionY);
    }
}
