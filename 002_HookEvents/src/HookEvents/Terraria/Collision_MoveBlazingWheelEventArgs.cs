namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveBlazingWheel"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveBlazingWheel
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveBlazingWheel()"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveBlazingWheelEventArgs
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
            /// Holds state for a parameterless void hook. The original delegate is null until it is
            /// assigned.
            /// </summary>
            public Collision_MoveBlazingWheelEventArgs()
            {
                // Defaults to continuing. Setting this false is how a handler skips the default
                // implementation.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
