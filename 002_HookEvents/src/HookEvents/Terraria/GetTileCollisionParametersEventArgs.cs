namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetTileCollisionParameters"/> is called.
        /// <para>
        /// Terraria.NPC GetTileCollisionParameters
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetTileCollisionParameters(out Microsoft.Xna.Framework.Vector2, out int, out int)"/>.
        /// </para>
        /// </summary>
        public sealed class GetTileCollisionParametersEventArgs
        {
            /// <summary>
            /// The hooked method declares this out, but OriginalMethodDelegate takes it by ref. A
            /// caller therefore passes an initialised variable and reads the result back from it.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 cPosition;
            /// <summary>
            /// Like cPosition, this is out in the hooked method and ref in the delegate. It starts
            /// at 0.
            /// </summary>
            public int cWidth;
            /// <summary>
            /// Like cWidth, this is out in the hooked method and ref in the delegate. It starts at
            /// 0.
            /// </summary>
            public int cHeight;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// The three fields start as a zero vector, 0 and 0. OriginalMethod starts null.
            /// </summary>
            public GetTileCollisionParametersEventArgs()
            {
                // Defaults to running the default implementation unless a handler clears this
                // flag.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight);
        }
    }
}
