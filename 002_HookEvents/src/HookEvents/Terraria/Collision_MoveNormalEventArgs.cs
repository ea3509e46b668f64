namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveNormal"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveNormal
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveNormal(bool, Microsoft.Xna.Framework.Vector2, int, int)"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveNormalEventArgs
        {
            /// <summary>
            /// Mirrors the first parameter of OriginalMethodDelegate. It starts false.
            /// </summary>
            public bool fall;
            /// <summary>
            /// A struct copy of the position argument. Assigning into it changes only this field.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 cPosition;
            /// <summary>
            /// Width passed as the third argument of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int cWidth;
            /// <summary>
            /// Height passed as the fourth argument of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int cHeight;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// The parameter fields keep their defaults (false, a zero vector, 0, 0).
            /// OriginalMethod is null.
            /// </summary>
            public Collision_MoveNormalEventArgs()
            {
                // Defaults to continuing with the original. A handler clears this to skip it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        }
    }
}
