namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_TeleportVisuals"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_TeleportVisuals
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_TeleportVisuals()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_TeleportVisualsEventArgs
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
            /// No parameters or return value to carry. OriginalMethod remains null until it is
            /// assigned.
            /// </summary>
            public UpdateNPC_TeleportVisualsEventArgs()
            {
                // The built-in behaviour runs by default. A handler only needs to clear this flag
                // to suppress it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
