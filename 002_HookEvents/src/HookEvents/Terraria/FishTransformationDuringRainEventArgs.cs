namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.FishTransformationDuringRain"/> is called.
        /// <para>
        /// Terraria.NPC FishTransformationDuringRain
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.FishTransformationDuringRain()"/>.
        /// </para>
        /// </summary>
        public sealed class FishTransformationDuringRainEventArgs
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
            /// Only the continuation flag is initialised. OriginalMethod is null until assigned.
            /// </summary>
            public FishTransformationDuringRainEventArgs()
            {
                // Set true because a bool field otherwise starts false. The built-in behaviour
                // therefore runs by default.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
