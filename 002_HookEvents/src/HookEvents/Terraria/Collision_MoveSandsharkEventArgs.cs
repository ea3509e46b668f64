namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveSandshark"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveSandshark
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveSandshark(bool, Microsoft.Xna.Framework.Vector2, int, int)"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveSandsharkEventArgs
        {
            /// <summary>
            /// Mirrors the first parameter of OriginalMethodDelegate. It starts false.
            /// </summary>
            public bool fall;
            /// <summary>
            /// Vector2 is a struct, so this field holds its own copy of the position.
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
            /// Fields start at their defaults (false, a zero vector, 0, 0), and OriginalMethod is
            /// null until assigned.
            /// </summary>
            public Collision_MoveSandsharkEventArgs()
            {
                // Explicitly true, since a bool field's default of false would mean not running
                // the default implementation.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        }
    }
}
