namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetBestiaryCreditId"/> is called.
        /// <para>
        /// Terraria.NPC GetBestiaryCreditId
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetBestiaryCreditId()"/>.
        /// </para>
        /// </summary>
        public sealed class GetBestiaryCreditIdEventArgs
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
            /// HookReturnValue is a string that is not set here, so it stays null until it is
            /// assigned.
            /// </summary>
            public GetBestiaryCreditIdEventArgs()
            {
                // Without this line the flag would start false, which by its own description means
                // the default implementation would not run.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate string OriginalMethodDelegate();
        }
    }
}
