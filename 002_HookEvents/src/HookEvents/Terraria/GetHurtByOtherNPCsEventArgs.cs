namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetHurtByOtherNPCs"/> is called.
        /// <para>
        /// Terraria.NPC GetHurtByOtherNPCs
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetHurtByOtherNPCs(bool[])"/>.
        /// </para>
        /// </summary>
        public sealed class GetHurtByOtherNPCsEventArgs
        {
            /// <summary>
            /// An array is a reference, so this field shares the object assigned to it: changing
            /// elements differs from assigning a new array. It starts null.
            /// </summary>
            public bool[] acceptableNPCIDs;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// OriginalMethod is null after construction and has to be assigned before use.
            /// </summary>
            public GetHurtByOtherNPCsEventArgs()
            {
                // Defaults to running the default implementation unless a handler sets this to
                // false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool[] acceptableNPCIDs);
        }
    }
}
