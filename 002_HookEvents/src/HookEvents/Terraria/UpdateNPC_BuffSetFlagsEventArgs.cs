namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_BuffSetFlags"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_BuffSetFlags
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_BuffSetFlags(bool)"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_BuffSetFlagsEventArgs
        {
            /// <summary>
            /// Copy of the bool parameter passed to OriginalMethodDelegate under the same name. Its
            /// default value is false.
            /// </summary>
            public bool lowerBuffTime;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// The delegate field starts null, so calling OriginalMethod before it is assigned
            /// throws a NullReferenceException.
            /// </summary>
            public UpdateNPC_BuffSetFlagsEventArgs()
            {
                // True by default, so the built-in implementation runs unless a handler sets this
                // to false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool lowerBuffTime);
        }
    }
}
