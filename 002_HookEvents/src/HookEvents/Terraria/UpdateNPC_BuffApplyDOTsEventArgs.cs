namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_BuffApplyDOTs"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_BuffApplyDOTs
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_BuffApplyDOTs()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_BuffApplyDOTsEventArgs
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
            /// Builds the arguments for one hook call. OriginalMethod is left null here, so it can
            /// only be invoked once something has assigned it.
            /// </summary>
            public UpdateNPC_BuffApplyDOTsEventArgs()
            {
                // A bool field starts false. Setting it true makes running the default
                // implementation the outcome unless a handler sets it back to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
