namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveWhileWet"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveWhileWet
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveWhileWet(Microsoft.Xna.Framework.Vector2, float)"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveWhileWetEventArgs
        {
            /// <summary>
            /// Vector2 is a struct, so this field holds its own copy of the velocity argument. It
            /// starts as a zero vector.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 oldDryVelocity;
            /// <summary>
            /// Float mirroring the second parameter of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public float Slowdown;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Both parameter fields start at zero values, and OriginalMethod starts null.
            /// </summary>
            public Collision_MoveWhileWetEventArgs()
            {
                // True by default, so the built-in behaviour runs unless a handler sets this to
                // false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
        }
    }
}
