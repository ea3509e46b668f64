namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveWhileDry"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveWhileDry
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveWhileDry()"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveWhileDryEventArgs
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
            /// No parameters or result, so only the flag and the original delegate are held. The
            /// delegate starts null.
            /// </summary>
            public Collision_MoveWhileDryEventArgs()
            {
                // The default is to continue with the built-in behaviour. A handler sets this to
                // false to skip it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
