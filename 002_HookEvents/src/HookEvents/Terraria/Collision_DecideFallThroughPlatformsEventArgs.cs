namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_DecideFallThroughPlatforms"/> is called.
        /// <para>
        /// Terraria.NPC Collision_DecideFallThroughPlatforms
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_DecideFallThroughPlatforms()"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_DecideFallThroughPlatformsEventArgs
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
            /// HookReturnValue is not set here, so it starts false. OriginalMethod starts null.
            /// </summary>
            public Collision_DecideFallThroughPlatformsEventArgs()
            {
                // Without this line the flag would start false, which by its own description means
                // the default implementation would not run.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }
    }
}
