namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.ToString"/> is called.
        /// <para>
        /// Terraria.NPC ToString
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.ToString()"/>.
        /// </para>
        /// </summary>
        public sealed class ToStringEventArgs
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
            /// HookReturnValue starts null because it is not assigned here. OriginalMethod is null
            /// as well.
            /// </summary>
            public ToStringEventArgs()
            {
                // True by default, so the built-in ToString runs unless a handler opts out.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate string OriginalMethodDelegate();
        }
    }
}
