namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_WalkDownSlopes"/> is called.
        /// <para>
        /// Terraria.NPC Collision_WalkDownSlopes
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_WalkDownSlopes()"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_WalkDownSlopesEventArgs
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
            /// A parameterless void hook. Only the flag gets a non-default value, and
            /// OriginalMethod is null.
            /// </summary>
            public Collision_WalkDownSlopesEventArgs()
            {
                // Continuing is the default. A handler sets this to false to suppress the built-in
                // behaviour.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
