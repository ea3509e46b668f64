namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Clone"/> is called.
        /// <para>
        /// Terraria.NPC Clone
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Clone()"/>.
        /// </para>
        /// </summary>
        public sealed class CloneEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public object HookReturnValue;

			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue is typed object and starts null. Any value assigned to it is not
            /// type-checked here.
            /// </summary>
            public CloneEventArgs()
            {
                // True by default, so the default implementation runs unless a handler sets this
                // to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate object OriginalMethodDelegate();
        }
    }
}
