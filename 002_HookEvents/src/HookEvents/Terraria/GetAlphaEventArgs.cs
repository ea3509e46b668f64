namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetAlpha"/> is called.
        /// <para>
        /// Terraria.NPC GetAlpha
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetAlpha(Microsoft.Xna.Framework.Color)"/>.
        /// </para>
        /// </summary>
        public sealed class GetAlphaEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;

            /// <summary>
            /// Color is a struct, so this field holds a copy of the argument. It is separate from
            /// HookReturnValue, which holds the Color result.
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
            /// HookReturnValue and newColor both start as default(Color), with all channels 0.
            /// OriginalMethod starts null.
            /// </summary>
            public GetAlphaEventArgs()
            {
                // Defaults to running the built-in method. A handler sets this to false to skip
                // it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);
        }
    }
}
