namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetColor"/> is called.
        /// <para>
        /// Terraria.NPC GetColor
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetColor(Microsoft.Xna.Framework.Color)"/>.
        /// </para>
        /// </summary>
        public sealed class GetColorEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;

            /// <summary>
            /// A struct copy of the colour argument. HookReturnValue, not this field, holds the
            /// Color result.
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
            /// Both Color fields start as default(Color), with all channels 0. OriginalMethod
            /// starts null.
            /// </summary>
            public GetColorEventArgs()
            {
                // Set true because a bool field otherwise starts false. Running the original is
                // therefore the default outcome.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);
        }
    }
}
