namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.CanShowHomelessText"/> is called.
        /// <para>
        /// Terraria.NPC CanShowHomelessText
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.CanShowHomelessText(int)"/>.
        /// </para>
        /// </summary>
        public sealed class CanShowHomelessTextEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// Int argument of OriginalMethodDelegate. It is separate from HookReturnValue, the
            /// bool result, and starts at 0.
            /// </summary>
            public int npcIndex;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue starts false and npcIndex starts at 0. OriginalMethod is null until
            /// assigned.
            /// </summary>
            public CanShowHomelessTextEventArgs()
            {
                // Explicitly true, since the bool default of false would mean not running the
                // default implementation.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int npcIndex);
        }
    }
}
