namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.CheckLifeRegen"/> is called.
        /// <para>
        /// Terraria.NPC CheckLifeRegen
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.CheckLifeRegen()"/>.
        /// </para>
        /// </summary>
        public sealed class CheckLifeRegenEventArgs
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
            /// A parameterless void hook. Only the continuation flag is given a non-default value,
            /// and OriginalMethod stays null.
            /// </summary>
            public CheckLifeRegenEventArgs()
            {
                // The built-in implementation runs unless a handler sets this to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
