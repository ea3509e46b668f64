namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.TryPortalJumping"/> is called.
        /// <para>
        /// Terraria.NPC TryPortalJumping
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.TryPortalJumping()"/>.
        /// </para>
        /// </summary>
        public sealed class TryPortalJumpingEventArgs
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
            /// Holds only the flag and the original delegate. The delegate is null until it is
            /// assigned.
            /// </summary>
            public TryPortalJumpingEventArgs()
            {
                // True by default, so skipping the default implementation is always a handler's
                // explicit choice.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
