namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.AttemptToConvertNPCToEvil"/> is called.
        /// <para>
        /// Terraria.NPC AttemptToConvertNPCToEvil
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.AttemptToConvertNPCToEvil(bool)"/>.
        /// </para>
        /// </summary>
        public sealed class AttemptToConvertNPCToEvilEventArgs
        {
            /// <summary>
            /// Mirrors the bool parameter that OriginalMethodDelegate takes under the same name. It
            /// starts false until assigned.
            /// </summary>
            public bool crimson;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// OriginalMethod is null here and must be assigned before a handler can call through
            /// to the original.
            /// </summary>
            public AttemptToConvertNPCToEvilEventArgs()
            {
                // Defaults to continuing. Setting this to false is the only way shown here to skip
                // the default implementation.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool crimson);
        }
    }
}
