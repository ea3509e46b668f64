namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetChat"/> is called.
        /// <para>
        /// Terraria.NPC GetChat
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetChat()"/>.
        /// </para>
        /// </summary>
        public sealed class GetChatEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public string HookReturnValue;

			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue is a string and is not set here, so it stays null until it is
            /// assigned.
            /// </summary>
            public GetChatEventArgs()
            {
                // Defaults to running the built-in method. A handler clears this flag to skip it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate string OriginalMethodDelegate();
        }
    }
}
