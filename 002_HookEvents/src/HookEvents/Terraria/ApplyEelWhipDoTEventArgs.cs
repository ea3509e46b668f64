namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.ApplyEelWhipDoT"/> is called.
        /// <para>
        /// Terraria.NPC ApplyEelWhipDoT
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.ApplyEelWhipDoT()"/>.
        /// </para>
        /// </summary>
        public sealed class ApplyEelWhipDoTEventArgs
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
            /// Creates the arguments for a parameterless void method. Only the two fields below
            /// carry state, and OriginalMethod stays null until assigned.
            /// </summary>
            public ApplyEelWhipDoTEventArgs()
            {
                // The default is to run the built-in behaviour. A handler must set this to false
                // to skip it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
