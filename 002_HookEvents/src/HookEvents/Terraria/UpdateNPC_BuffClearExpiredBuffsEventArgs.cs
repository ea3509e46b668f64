namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_BuffClearExpiredBuffs"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_BuffClearExpiredBuffs
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_BuffClearExpiredBuffs()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_BuffClearExpiredBuffsEventArgs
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
            /// There are no parameter fields because the hooked method takes none. OriginalMethod
            /// is null until assigned.
            /// </summary>
            public UpdateNPC_BuffClearExpiredBuffsEventArgs()
            {
                // Starts true so that a handler only has to act when it wants the built-in
                // behaviour skipped.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
