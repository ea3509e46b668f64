namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.CheckDrowning"/> is called.
        /// <para>
        /// Terraria.NPC CheckDrowning
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.CheckDrowning()"/>.
        /// </para>
        /// </summary>
        public sealed class CheckDrowningEventArgs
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
            /// A parameterless void hook. Only the continuation flag is initialised, and
            /// OriginalMethod stays null.
            /// </summary>
            public CheckDrowningEventArgs()
            {
                // Defaults to running the built-in behaviour. A handler sets this to false to skip
                // it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
