namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveSnailOnSlopes"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveSnailOnSlopes
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveSnailOnSlopes()"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveSnailOnSlopesEventArgs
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
            /// A parameterless void hook. Only the continuation flag is initialised, and
            /// OriginalMethod stays null.
            /// </summary>
            public Collision_MoveSnailOnSlopesEventArgs()
            {
                // Starts true so that skipping the default implementation is an explicit choice
                // made by a handler.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
