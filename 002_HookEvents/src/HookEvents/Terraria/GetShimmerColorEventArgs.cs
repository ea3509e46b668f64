namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetShimmerColor"/> is called.
        /// <para>
        /// Terraria.NPC GetShimmerColor
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetShimmerColor(Microsoft.Xna.Framework.Color)"/>.
        /// </para>
        /// </summary>
        public sealed class GetShimmerColorEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;

            /// <summary>
            /// A struct copy of the colour argument, distinct from HookReturnValue, which holds the
            /// result.
            /// </summary>
            public Microsoft.Xna.Framework.Color newColor;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Both Color fields start at default(Color), with every channel 0. OriginalMethod is
            /// null until assigned.
            /// </summary>
            public GetShimmerColorEventArgs()
            {
                // True by default, so the default implementation runs unless a handler opts out.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);
        }
    }
}
