namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.TryRemovingWaterPerishableEffects"/> is called.
        /// <para>
        /// Terraria.NPC TryRemovingWaterPerishableEffects
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.TryRemovingWaterPerishableEffects(bool)"/>.
        /// </para>
        /// </summary>
        public sealed class TryRemovingWaterPerishableEffectsEventArgs
        {
            /// <summary>
            /// Mirrors the bool parameter of OriginalMethodDelegate under the same name. It starts
            /// false.
            /// </summary>
            public bool isInLava;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// OriginalMethod is null after construction and must be assigned before it is invoked.
            /// </summary>
            public TryRemovingWaterPerishableEffectsEventArgs()
            {
                // The default is to run the original. This overrides the bool field default of
                // false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool isInLava);
        }
    }
}
