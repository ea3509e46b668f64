namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_BuffFlagsReset"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_BuffFlagsReset
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_BuffFlagsReset()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_BuffFlagsResetEventArgs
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
            /// Arguments for a method with no parameters and no result, so only the continuation
            /// flag and the original delegate are held.
            /// </summary>
            public UpdateNPC_BuffFlagsResetEventArgs()
            {
                // Set explicitly because a bool field would otherwise start false and the default
                // implementation would be skipped.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
