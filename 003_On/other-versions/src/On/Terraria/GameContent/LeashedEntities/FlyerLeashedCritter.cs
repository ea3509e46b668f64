/*
 * Declares paired delegate types for intercepting the methods of the Terraria FlyerLeashedCritter
 * class. For each wrapped method, the hook_ delegate takes the matching orig_ delegate first, then
 * the instance, then the method's own parameters, and returns what the method returns. A handler
 * gets orig as a callable continuation: it can invoke orig once, several times or not at all, pass
 * it changed arguments, and alter or replace its result. The class keeps no fields or shared
 * state, so nothing depends on the order in which the delegates are declared or used.
 */
namespace On.Terraria.GameContent.LeashedEntities
{
    /// <summary>
    /// The static class is never instantiated and only scopes the delegate types under the target
    /// class name, so its hook_Update is a different type from the hook_Update declared for the
    /// other leashed entities.
    /// </summary>
    public static class FlyerLeashedCritter
    {
        /// <summary>
        /// EditorBrowsableState.Never hides each delegate from code completion in editors that
        /// honour the attribute; the types stay public and compile normally when named in full.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        /// <summary>
        /// A handler here must return a Vector2 on every path; returning orig(self) plus an
        /// adjustment shifts the result, so an orig value of (0, 2) plus (0, 1) yields (0, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBobbingOffset(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_GetBobbingOffset orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        /// <summary>
        /// The origin and destination points are structs passed by value, so a handler may give
        /// orig different points than it received without touching the caller's copies, and it must
        /// return a bool on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlockedByMedium(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_IsBlockedByMedium orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point origin, global::Microsoft.Xna.Framework.Point destination);

        /// <summary>
        /// liquidAmount and liquidType are out parameters, so C# makes a handler assign both before
        /// any return, including early ones; forwarding them straight to orig with out meets that
        /// rule in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLiquidBoundary(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_IsLiquidBoundary orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point coordinates, out int liquidAmount, out int liquidType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNewTarget(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_PickNewTarget orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        /// <summary>
        /// newlyAdded arrives as a plain bool copy; a handler may forward it unchanged or pass orig
        /// the opposite value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_Spawn orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, bool newlyAdded);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_Update orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        /// <summary>
        /// Only the static-constructor pair omits the instance, because a type initializer runs
        /// without one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_cctor orig);

        /// <summary>
        /// self is the object under construction; statements a handler places before invoking orig
        /// run before orig has acted on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        /// <summary>
        /// Each orig_ delegate is the hooked method's signature with the instance moved into the
        /// first parameter, which is why the parameters after orig in the matching hook_ delegate
        /// line up with it one for one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBobbingOffset(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlockedByMedium(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point origin, global::Microsoft.Xna.Framework.Point destination);

        /// <summary>
        /// The orig_ form keeps the same out parameters, so calling it as orig(self, coordinates,
        /// out liquidAmount, out liquidType) assigns both outputs before the handler adjusts or
        /// returns them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLiquidBoundary(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point coordinates, out int liquidAmount, out int liquidType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNewTarget(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, bool newlyAdded);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
    }
}
