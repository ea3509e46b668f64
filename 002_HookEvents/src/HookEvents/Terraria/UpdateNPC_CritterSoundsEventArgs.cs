namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_CritterSounds"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_CritterSounds
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_CritterSounds()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_CritterSoundsEventArgs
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
            /// Holds state for a parameterless void hook. OriginalMethod is null until assigned and
            /// cannot be called before then.
            /// </summary>
            public UpdateNPC_CritterSoundsEventArgs()
            {
                // Starts true rather than the bool default of false, so running the original is
                // the outcome when no handler intervenes.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
