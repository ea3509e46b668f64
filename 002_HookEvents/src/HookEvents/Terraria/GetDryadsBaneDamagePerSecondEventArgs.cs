namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetDryadsBaneDamagePerSecond"/> is called.
        /// <para>
        /// Terraria.NPC GetDryadsBaneDamagePerSecond
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetDryadsBaneDamagePerSecond()"/>.
        /// </para>
        /// </summary>
        public sealed class GetDryadsBaneDamagePerSecondEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public int HookReturnValue;

			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue is not set here, so it holds 0 until it is assigned. OriginalMethod
            /// starts null in the same way.
            /// </summary>
            public GetDryadsBaneDamagePerSecondEventArgs()
            {
                // Without this line the field would start false, which by its own description
                // means the default implementation would not run.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate int OriginalMethodDelegate();
        }
    }
}
