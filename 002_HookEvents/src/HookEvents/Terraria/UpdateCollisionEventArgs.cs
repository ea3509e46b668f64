namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateCollision"/> is called.
        /// <para>
        /// Terraria.NPC UpdateCollision
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateCollision()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateCollisionEventArgs
        {
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Holds state for a parameterless void hook. OriginalMethod is null until it is
            /// assigned.
            /// </summary>
            public UpdateCollisionEventArgs()
            {
                // Set true because a bool field otherwise starts false. Running the original is
                // therefore the default outcome.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
