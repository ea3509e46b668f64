namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.HasSpecialEventText"/> is called.
        /// <para>
        /// Terraria.NPC HasSpecialEventText
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.HasSpecialEventText(string, out string)"/>.
        /// </para>
        /// </summary>
        public sealed class HasSpecialEventTextEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// Passed by value as the first argument of OriginalMethodDelegate. It starts null.
            /// </summary>
            public string specialTextCategoryKey;
            /// <summary>
            /// The hooked method declares this out, but the delegate takes it by ref, so the caller
            /// supplies an initialised variable and reads the text back. It starts null.
            /// </summary>
            public string specialEventText;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Both string fields start null, HookReturnValue starts false, and OriginalMethod is
            /// null.
            /// </summary>
            public HasSpecialEventTextEventArgs()
            {
                // True by default, so the original runs unless a handler opts out.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate(string specialTextCategoryKey, ref string specialEventText);
        }
    }
}
