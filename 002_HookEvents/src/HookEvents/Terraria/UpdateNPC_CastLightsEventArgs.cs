namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_CastLights"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_CastLights
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_CastLights()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_CastLightsEventArgs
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
            /// Only the flag and the original delegate are initialised state. The delegate is null
            /// at this point.
            /// </summary>
            public UpdateNPC_CastLightsEventArgs()
            {
                // Continuing is the default. A handler that wants the built-in lighting skipped
                // sets this to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
