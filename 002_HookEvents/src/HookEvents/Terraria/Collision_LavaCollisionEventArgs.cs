namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_LavaCollision"/> is called.
        /// <para>
        /// Terraria.NPC Collision_LavaCollision
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_LavaCollision()"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_LavaCollisionEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public bool HookReturnValue;

			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue starts false because it is not set here. OriginalMethod also stays
            /// null until assigned.
            /// </summary>
            public Collision_LavaCollisionEventArgs()
            {
                // Explicitly true, since a false default would mean not running the default
                // implementation.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }
    }
}
