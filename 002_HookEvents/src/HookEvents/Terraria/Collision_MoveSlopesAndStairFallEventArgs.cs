namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveSlopesAndStairFall"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveSlopesAndStairFall
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveSlopesAndStairFall(bool)"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveSlopesAndStairFallEventArgs
        {
            /// <summary>
            /// Mirrors the bool parameter of OriginalMethodDelegate under the same name. It starts
            /// false.
            /// </summary>
            public bool fall;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// OriginalMethod starts null and has to be assigned before a handler can call through.
            /// </summary>
            public Collision_MoveSlopesAndStairFallEventArgs()
            {
                // True by default, so the built-in method runs unless a handler sets this to
                // false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool fall);
        }
    }
}
