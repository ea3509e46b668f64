namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.BeHurtByOtherNPC"/> is called.
        /// <para>
        /// Terraria.NPC BeHurtByOtherNPC
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.BeHurtByOtherNPC(int, Terraria.NPC)"/>.
        /// </para>
        /// </summary>
        public sealed class BeHurtByOtherNPCEventArgs
        {
            /// <summary>
            /// Mirrors the first parameter of OriginalMethodDelegate. It starts at 0 until
            /// assigned.
            /// </summary>
            public int npcIndex;
            /// <summary>
            /// Reference to an NPC instance, null until assigned. It is passed as the second
            /// argument of OriginalMethodDelegate.
            /// </summary>
            public global::Terraria.NPC thatNPC;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Both parameter fields and OriginalMethod keep their type defaults here, which are 0
            /// and null.
            /// </summary>
            public BeHurtByOtherNPCEventArgs()
            {
                // Explicitly true, since the bool default of false would mean not running the
                // default implementation.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(int npcIndex, global::Terraria.NPC thatNPC);
        }
    }
}
