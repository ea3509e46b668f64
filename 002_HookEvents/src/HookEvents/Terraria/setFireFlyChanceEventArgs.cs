namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.setFireFlyChance"/> is called.
        /// <para>
        /// Terraria.NPC setFireFlyChance
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.setFireFlyChance()"/>.
        /// </para>
        /// </summary>
        public sealed class setFireFlyChanceEventArgs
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
            /// Holds only the continuation flag and the original delegate. The delegate starts
            /// null.
            /// </summary>
            public setFireFlyChanceEventArgs()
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
