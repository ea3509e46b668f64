namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetBestiaryEntryColor"/> is called.
        /// <para>
        /// Terraria.NPC GetBestiaryEntryColor
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetBestiaryEntryColor()"/>.
        /// </para>
        /// </summary>
        public sealed class GetBestiaryEntryColorEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;

			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue is not set here, so it holds default(Color), with every channel
            /// including alpha at 0, until it is assigned.
            /// </summary>
            public GetBestiaryEntryColorEventArgs()
            {
                // Without this line the flag would start false, which by its own description means
                // the default implementation would not run.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate();
        }
    }
}
