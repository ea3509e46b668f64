namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.TryAddingRepeatedBuff"/> is called.
        /// <para>
        /// Terraria.NPC TryAddingRepeatedBuff
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.TryAddingRepeatedBuff(int, int, int)"/>.
        /// </para>
        /// </summary>
        public sealed class TryAddingRepeatedBuffEventArgs
        {
            /// <summary>
            /// First int argument of OriginalMethodDelegate. It starts at 0 until assigned.
            /// </summary>
            public int buffId;
            /// <summary>
            /// Second int argument of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int timeToGive;
            /// <summary>
            /// Third int argument of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int lowThresholdUndeathToAllowBuff;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// All three int fields start at 0, and OriginalMethod starts null.
            /// </summary>
            public TryAddingRepeatedBuffEventArgs()
            {
                // True by default, so a handler must act only when it wants the built-in behaviour
                // skipped.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(int buffId, int timeToGive, int lowThresholdUndeathToAllowBuff);
        }
    }
}
