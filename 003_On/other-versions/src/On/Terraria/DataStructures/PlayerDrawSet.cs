/*
 * Declares delegate pairs for intercepting the instance methods of the Terraria PlayerDrawSet
 * struct through MonoMod hooks. Each orig_ delegate mirrors one target method, with the struct
 * passed first as ref self. Each hook_ delegate takes that orig_ delegate first and then the same
 * arguments, so a hook decides whether and when the original body runs. Because self is passed by
 * reference, field writes a hook makes reach the caller's struct. The EditorBrowsable(Never)
 * attribute on each delegate keeps it out of IntelliSense lists, but code can still use it.
 */
namespace On.Terraria.DataStructures {
    /// <summary>
    /// Provides information about <see cref="Terraria.DataStructures.PlayerDrawSet" />
    /// </summary>
    public static class PlayerDrawSet {
        /// <summary>
        /// The five mount adjustment pairs share one shape: only the struct by ref and no result. A
        /// hook sees the draw set as it stands and can edit it before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForBatMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// Calling orig(ref self) inside the hook runs the bat mount adjustment on the same struct.
        /// A hook that never calls orig leaves the struct exactly as the hook itself left it for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForBatMount(orig_AdjustmentsForBatMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForPixieMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForPixieMount(orig_AdjustmentsForPixieMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForRatMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForRatMount(orig_AdjustmentsForRatMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForVelociraptorMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForVelociraptorMount(orig_AdjustmentsForVelociraptorMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustmentsForWolfMount(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustmentsForWolfMount(orig_AdjustmentsForWolfMount orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// BoringSetup takes the player, the drawData, dust and gore lists, a draw position, shadow
        /// opacity, a rotation with its origin, and overrideHeldProjectile. The lists are reference
        /// types, so anything a hook adds to them before or after orig is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoringSetup(ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::System.Collections.Generic.List<int> dust, global::System.Collections.Generic.List<int> gore, global::Microsoft.Xna.Framework.Vector2 drawPosition, float shadowOpacity, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, global::Terraria.Projectile overrideHeldProjectile);
        /// <summary>
        /// A hook must forward the nine arguments after self to orig in this same order, because
        /// the delegate matches them by position. It may substitute any of them, such as a
        /// different drawPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoringSetup(orig_BoringSetup orig, ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData> drawData, global::System.Collections.Generic.List<int> dust, global::System.Collections.Generic.List<int> gore, global::Microsoft.Xna.Framework.Vector2 drawPosition, float shadowOpacity, float rotation, global::Microsoft.Xna.Framework.Vector2 rotationOrigin, global::Terraria.Projectile overrideHeldProjectile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCompositeData(ref global::Terraria.DataStructures.PlayerDrawSet self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCompositeData(orig_CreateCompositeData orig, ref global::Terraria.DataStructures.PlayerDrawSet self);
        /// <summary>
        /// The shoulder offsets variant takes armor and targetFrameNumber as plain ints. A hook may
        /// pass different numbers to orig, but reassigning them does not change the caller's
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCompositeData_DetermineShoulderOffsets(ref global::Terraria.DataStructures.PlayerDrawSet self, int armor, int targetFrameNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCompositeData_DetermineShoulderOffsets(orig_CreateCompositeData_DetermineShoulderOffsets orig, ref global::Terraria.DataStructures.PlayerDrawSet self, int armor, int targetFrameNumber);
        /// <summary>
        /// CreateCompositeFrameRect turns an XNA Point into a Rectangle. Whatever Rectangle the
        /// hook returns is what the caller receives, whether the hook takes orig's result, alters
        /// it, or builds its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_CreateCompositeFrameRect(ref global::Terraria.DataStructures.PlayerDrawSet self, global::Microsoft.Xna.Framework.Point pt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_CreateCompositeFrameRect(orig_CreateCompositeFrameRect orig, ref global::Terraria.DataStructures.PlayerDrawSet self, global::Microsoft.Xna.Framework.Point pt);
        /// <summary>
        /// UpdateCompositeArm passes rotation and frameIndex by ref, so both the original and any
        /// hook can overwrite them, and the caller sees the last values written. data and targetX
        /// arrive without ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCompositeArm(ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player.CompositeArmData data, ref float rotation, ref global::Microsoft.Xna.Framework.Point frameIndex, int targetX);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCompositeArm(orig_UpdateCompositeArm orig, ref global::Terraria.DataStructures.PlayerDrawSet self, global::Terraria.Player.CompositeArmData data, ref float rotation, ref global::Microsoft.Xna.Framework.Point frameIndex, int targetX);
    }
}
