namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.UpdateNPC_BloodMoonTransformations"/> is called.
        /// <para>
        /// Terraria.NPC UpdateNPC_BloodMoonTransformations
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.UpdateNPC_BloodMoonTransformations()"/>.
        /// </para>
        /// </summary>
        public sealed class UpdateNPC_BloodMoonTransformationsEventArgs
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
            /// Only ContinueExecution and OriginalMethod are set up. The delegate takes no
            /// arguments and returns nothing.
            /// </summary>
            public UpdateNPC_BloodMoonTransformationsEventArgs()
            {
                // A bool field starts false. This line flips the default so the original
                // implementation keeps running unless a handler opts out.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
