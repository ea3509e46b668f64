namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetHurtByDebuff"/> is called.
        /// <para>
        /// Terraria.NPC GetHurtByDebuff
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetHurtByDebuff(int)"/>.
        /// </para>
        /// </summary>
        public sealed class GetHurtByDebuffEventArgs
        {
			/// <summary>
			/// Mirrors the int parameter of the same name that OriginalMethodDelegate takes. It
			/// holds 0 until assigned.
			/// </summary>
			public int amount;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// OriginalMethod is null after construction and must be assigned before it is called.
            /// </summary>
            public GetHurtByDebuffEventArgs()
            {
                // Defaults to running the built-in method. Leaving the field at its natural false
                // would change that for every call.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(int amount);
        }
    }
}
