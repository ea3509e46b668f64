namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetImmuneTime"/> is called.
        /// <para>
        /// Terraria.NPC GetImmuneTime
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetImmuneTime(int, int)"/>.
        /// </para>
        /// </summary>
        public sealed class GetImmuneTimeEventArgs
        {
            /// <summary>
            /// Mirrors the first int parameter of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int fromWho;
            /// <summary>
            /// Mirrors the second int parameter of OriginalMethodDelegate. It also starts at 0
            /// until assigned.
            /// </summary>
            public int time;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// The parameter fields and OriginalMethod are left at their defaults here.
            /// </summary>
            public GetImmuneTimeEventArgs()
            {
                // Defaults to continuing with the default implementation. Handlers opt out by
                // setting this to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(int fromWho, int time);
        }
    }
}
