namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.HasLuckTextForWizard"/> is called.
        /// <para>
        /// Terraria.NPC HasLuckTextForWizard
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.HasLuckTextForWizard(out string)"/>.
        /// </para>
        /// </summary>
        public sealed class HasLuckTextForWizardEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// The hooked method declares this out, but OriginalMethodDelegate takes it by ref. A
            /// caller passes an initialised variable and reads the text back from it. It starts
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
            /// HookReturnValue starts false and specialEventText starts null. OriginalMethod is
            /// null too.
            /// </summary>
            public HasLuckTextForWizardEventArgs()
            {
                // Defaults to continuing with the built-in implementation unless a handler sets
                // this to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate(ref string specialEventText);
        }
    }
}
