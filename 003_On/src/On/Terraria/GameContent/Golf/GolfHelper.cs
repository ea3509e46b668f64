/*
 * Describes handler shapes for GolfHelper's static routines and for three nested targets: the
 * ClubProperties and ShotStrength constructors and the ContactListener callbacks. For every
 * member, hook_ takes the orig_ delegate first and otherwise repeats the target's parameters and
 * result, so a handler can call the original, alter its inputs or result, or skip it. GolfHelper's
 * own members and some ContactListener members carry no self parameter because they are static,
 * while the rest take the instance as self. The CalculateShotStrength overloads are told apart by
 * suffixes naming their parameter types. Only delegate types are declared, and nothing here
 * attaches them.
 */
namespace On.Terraria.GameContent.Golf {
    public static class GolfHelper {
        /// <summary>
        /// Holds the delegates for the ClubProperties constructor, which takes minimum and maximum
        /// strength vectors and a rough-land resistance.
        /// </summary>
        public static class ClubProperties {
            /// <summary>
            /// self is passed by ref in both delegates, so a handler's writes to self land in the
            /// value being built rather than in a copy; calling orig with ref self fills it first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Golf.GolfHelper.ClubProperties self, global::Microsoft.Xna.Framework.Vector2 minimumStrength, global::Microsoft.Xna.Framework.Vector2 maximumStrength, float roughLandResistance);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Golf.GolfHelper.ClubProperties self, global::Microsoft.Xna.Framework.Vector2 minimumStrength, global::Microsoft.Xna.Framework.Vector2 maximumStrength, float roughLandResistance);
        }
        /// <summary>
        /// Groups the contact callbacks; OnCollision and OnPassThrough receive position, velocity
        /// and the event by ref, so a handler's changes flow back to the caller.
        /// </summary>
        public static class ContactListener {
            /// <summary>
            /// The three explosion variants are separate static methods with identical Vector2
            /// signatures, each hooked on its own, so hooking one does not affect the other two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EmitGolfballExplosion(orig_EmitGolfballExplosion orig, global::Microsoft.Xna.Framework.Vector2 Center);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EmitGolfballExplosion_Old(orig_EmitGolfballExplosion_Old orig, global::Microsoft.Xna.Framework.Vector2 Center);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EmitGolfballExplosion_v1(orig_EmitGolfballExplosion_v1 orig, global::Microsoft.Xna.Framework.Vector2 Center);
            /// <summary>
            /// position, velocity and collision are ref, so a handler may read them before orig,
            /// let orig change them, and adjust them again, e.g. multiplying velocity by 0.5f after
            /// orig halves the velocity the caller sees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCollision(orig_OnCollision orig, global::Terraria.GameContent.Golf.GolfHelper.ContactListener self, global::Terraria.Physics.PhysicsProperties properties, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, ref global::Terraria.Physics.BallCollisionEvent collision);
            /// <summary>
            /// Adds angularVelocity by ref on top of OnCollision's ref parameters, so spin can be
            /// changed as well.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPassThrough(orig_OnPassThrough orig, global::Terraria.GameContent.Golf.GolfHelper.ContactListener self, global::Terraria.Physics.PhysicsProperties properties, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, ref float angularVelocity, ref global::Terraria.Physics.BallPassThroughEvent collision);
            /// <summary>
            /// collision is passed without ref here, unlike in OnCollision, so a handler cannot
            /// replace the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PutBallInCup(orig_PutBallInCup orig, global::Terraria.GameContent.Golf.GolfHelper.ContactListener self, global::Terraria.Projectile proj, global::Terraria.Physics.BallCollisionEvent collision);
            /// <summary>
            /// Static: hitLocation, plr, numberOfHits and projid arrive as plain values with no
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_PutBallInCup_TextAndEffects(orig_PutBallInCup_TextAndEffects orig, global::Microsoft.Xna.Framework.Point hitLocation, int plr, int numberOfHits, int projid);
            /// <summary>
            /// The listener's constructor takes only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Golf.GolfHelper.ContactListener self);
            /// <summary>
            /// The ContactListener orig_ delegates repeat the hook_ ones without the leading orig
            /// parameter; static members keep no self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EmitGolfballExplosion(global::Microsoft.Xna.Framework.Vector2 Center);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EmitGolfballExplosion_Old(global::Microsoft.Xna.Framework.Vector2 Center);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EmitGolfballExplosion_v1(global::Microsoft.Xna.Framework.Vector2 Center);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCollision(global::Terraria.GameContent.Golf.GolfHelper.ContactListener self, global::Terraria.Physics.PhysicsProperties properties, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, ref global::Terraria.Physics.BallCollisionEvent collision);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnPassThrough(global::Terraria.GameContent.Golf.GolfHelper.ContactListener self, global::Terraria.Physics.PhysicsProperties properties, ref global::Microsoft.Xna.Framework.Vector2 position, ref global::Microsoft.Xna.Framework.Vector2 velocity, ref float angularVelocity, ref global::Terraria.Physics.BallPassThroughEvent collision);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PutBallInCup(global::Terraria.GameContent.Golf.GolfHelper.ContactListener self, global::Terraria.Projectile proj, global::Terraria.Physics.BallCollisionEvent collision);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_PutBallInCup_TextAndEffects(global::Microsoft.Xna.Framework.Point hitLocation, int plr, int numberOfHits, int projid);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Golf.GolfHelper.ContactListener self);
        }
        public static class ShotStrength {
            /// <summary>
            /// As with ClubProperties, self is by ref; the three floats may be altered before
            /// forwarding to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.Golf.GolfHelper.ShotStrength self, float absoluteStrength, float relativeStrength, float roughLandResistance);
            /// <summary>
            /// This orig_ also takes self by ref, so the original constructor writes directly into
            /// the value the handler passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.GameContent.Golf.GolfHelper.ShotStrength self, float absoluteStrength, float relativeStrength, float roughLandResistance);
        }
        /// <summary>
        /// This overload takes the helper Projectile and the ball Entity; the _Projectile_Entity
        /// suffix keeps it apart from the Vector2 and ClubProperties overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ShotStrength hook_CalculateShotStrength_Projectile_Entity(orig_CalculateShotStrength_Projectile_Entity orig, global::Terraria.Projectile golfHelper, global::Terraria.Entity golfBall);
        /// <summary>
        /// clubProperties arrives by value, and the ShotStrength the handler returns is what the
        /// caller receives, so wrapping orig's result lets a handler clamp it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ShotStrength hook_CalculateShotStrength_Vector2_ClubProperties(orig_CalculateShotStrength_Vector2_ClubProperties orig, global::Microsoft.Xna.Framework.Vector2 shotVector, global::Terraria.GameContent.Golf.GolfHelper.ClubProperties clubProperties);
        /// <summary>
        /// Static drawing entry that takes the ball, impact velocity, charge progress and
        /// rough-land resistance; unlike FancyGolfPredictionLine.Draw, it receives no SpriteBatch
        /// or Camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPredictionLine(orig_DrawPredictionLine orig, global::Terraria.Entity golfBall, global::Microsoft.Xna.Framework.Vector2 impactVelocity, float chargeProgress, float roughLandResistance);
        /// <summary>
        /// FindGolfBallForHelper and FindHelperFromGolfBall look up in opposite directions, each
        /// taking one Projectile and returning one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_FindGolfBallForHelper(orig_FindGolfBallForHelper orig, global::Terraria.Projectile golfHelper);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile hook_FindHelperFromGolfBall(orig_FindHelperFromGolfBall orig, global::Terraria.Projectile golfBall);
        /// <summary>
        /// Vector2 arguments and result are values, so a handler can transform inputs and output
        /// without touching the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_FindVectorOnOval(orig_FindVectorOnOval orig, global::Microsoft.Xna.Framework.Vector2 vector, global::Microsoft.Xna.Framework.Vector2 radius);
        /// <summary>
        /// itemId is a short; GetClubPropertiesFromGolfHelper below takes the helper Projectile
        /// instead, and each has its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ClubProperties hook_GetClubProperties(orig_GetClubProperties orig, short itemId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ClubProperties hook_GetClubPropertiesFromGolfHelper(orig_GetClubPropertiesFromGolfHelper orig, global::Terraria.Projectile golfHelper);
        /// <summary>
        /// entity is typed Entity rather than Projectile, so whatever entity the caller passes
        /// reaches the handler; velocity and roughLandResistance may be replaced before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitGolfBall(orig_HitGolfBall orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 velocity, float roughLandResistance);
        /// <summary>
        /// The bool predicates IsGolfBallResting, IsGolfShotValid and IsPlayerHoldingClub let a
        /// handler override the answer, e.g. returning orig(golfBall) &amp;&amp; extraCheck makes
        /// it true in fewer cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGolfBallResting(orig_IsGolfBallResting orig, global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGolfShotValid(orig_IsGolfShotValid orig, global::Terraria.Entity golfBall, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerHoldingClub(orig_IsPlayerHoldingClub orig, global::Terraria.Player player);
        /// <summary>
        /// angularVelocity is ref, so a handler can change both the BallStepResult and the spin
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult hook_StepGolfBall(orig_StepGolfBall orig, global::Terraria.Entity entity, ref float angularVelocity);
        /// <summary>
        /// shotVector is ref, so a handler can rewrite the shot before or after orig validates it,
        /// and the caller sees the final vector together with the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateShot(orig_ValidateShot orig, global::Terraria.Entity golfBall, global::Terraria.Player player, ref global::Microsoft.Xna.Framework.Vector2 shotVector);
        /// <summary>
        /// Static constructor hook; it takes only orig, with no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The orig_ delegates for GolfHelper's static members take exactly the target parameters,
        /// with no self, and are what handlers call to run the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ShotStrength orig_CalculateShotStrength_Projectile_Entity(global::Terraria.Projectile golfHelper, global::Terraria.Entity golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ShotStrength orig_CalculateShotStrength_Vector2_ClubProperties(global::Microsoft.Xna.Framework.Vector2 shotVector, global::Terraria.GameContent.Golf.GolfHelper.ClubProperties clubProperties);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPredictionLine(global::Terraria.Entity golfBall, global::Microsoft.Xna.Framework.Vector2 impactVelocity, float chargeProgress, float roughLandResistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_FindGolfBallForHelper(global::Terraria.Projectile golfHelper);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Projectile orig_FindHelperFromGolfBall(global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_FindVectorOnOval(global::Microsoft.Xna.Framework.Vector2 vector, global::Microsoft.Xna.Framework.Vector2 radius);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ClubProperties orig_GetClubProperties(short itemId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Golf.GolfHelper.ClubProperties orig_GetClubPropertiesFromGolfHelper(global::Terraria.Projectile golfHelper);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitGolfBall(global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Vector2 velocity, float roughLandResistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGolfBallResting(global::Terraria.Projectile golfBall);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGolfShotValid(global::Terraria.Entity golfBall, global::Terraria.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerHoldingClub(global::Terraria.Player player);
        /// <summary>
        /// orig_StepGolfBall keeps the ref on angularVelocity, so a handler forwards its own
        /// variable with ref and sees the original's update in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult orig_StepGolfBall(global::Terraria.Entity entity, ref float angularVelocity);
        /// <summary>
        /// shotVector must likewise be forwarded with ref so the original's adjustments reach the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateShot(global::Terraria.Entity golfBall, global::Terraria.Player player, ref global::Microsoft.Xna.Framework.Vector2 shotVector);
        /// <summary>
        /// The static constructor's orig has no parameters at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
