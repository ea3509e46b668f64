/*
 * Declares delegate pairs for BallStepResult's constructor, which takes a BallState, and for three
 * members, Moving, OutOfBounds and Resting, that take no arguments and return a BallStepResult.
 * Step's delegates in BallCollision return this same type.
 */
namespace On.Terraria.Physics
{
    using global::System;

    public static class BallStepResult
    {
        /// <summary>
        /// self is by ref, so what the constructor writes from state lands in the caller's value. A
        /// handler may also change state before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Physics.BallStepResult self, global::Terraria.Physics.BallState state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Physics.BallStepResult self, global::Terraria.Physics.BallState state);

        /// <summary>
        /// Moving, OutOfBounds and Resting have identical shapes but separate delegate types. A
        /// handler can return a different BallStepResult from the one orig() gives, and the caller
        /// receives the handler's value instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult orig_Moving();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult hook_Moving(orig_Moving orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult orig_OutOfBounds();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult hook_OutOfBounds(orig_OutOfBounds orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult orig_Resting();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Physics.BallStepResult hook_Resting(orig_Resting orig);
    }
}
