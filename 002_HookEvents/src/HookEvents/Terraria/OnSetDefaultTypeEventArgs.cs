namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.OnSetDefaultType"/> is called.
        /// <para>
        /// Terraria.NPC OnSetDefaultType
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.OnSetDefaultType()"/>.
        /// </para>
        /// </summary>
        public sealed class OnSetDefaultTypeEventArgs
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
            /// and OriginalMethod is null.
            /// </summary>
            public OnSetDefaultTypeEventArgs()
            {
                // Set true so the default implementation runs unless a handler clears this flag.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
