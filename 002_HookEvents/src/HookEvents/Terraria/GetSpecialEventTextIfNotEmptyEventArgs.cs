namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetSpecialEventTextIfNotEmpty"/> is called.
        /// <para>
        /// Terraria.NPC GetSpecialEventTextIfNotEmpty
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetSpecialEventTextIfNotEmpty(string, out string)"/>.
        /// </para>
        /// </summary>
        public sealed class GetSpecialEventTextIfNotEmptyEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// Passed by value as the first argument of OriginalMethodDelegate. It starts null.
            /// </summary>
            public string specialTextKey;
            /// <summary>
            /// The hooked method declares this out, but OriginalMethodDelegate takes it by ref. A
            /// caller passes an initialised variable and reads the result back from it. It starts
            /// null.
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
            /// Both string fields start null and HookReturnValue starts false. OriginalMethod is
            /// null until assigned.
            /// </summary>
            public GetSpecialEventTextIfNotEmptyEventArgs()
            {
                // Set true because a bool field otherwise starts false. The default implementation
                // therefore runs unless a handler clears this flag.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate(string specialTextKey, ref string specialEventText);
        }
    }
}
