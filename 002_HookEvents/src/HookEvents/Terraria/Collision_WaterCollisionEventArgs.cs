namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_WaterCollision"/> is called.
        /// <para>
        /// Terraria.NPC Collision_WaterCollision
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_WaterCollision(bool)"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_WaterCollisionEventArgs
        {
            /// <summary>
            /// The return value.
            /// </summary>
            public bool HookReturnValue;

            /// <summary>
            /// Argument of OriginalMethodDelegate, kept separate from HookReturnValue, which is the
            /// method's bool result. It starts false.
            /// </summary>
            public bool lava;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// HookReturnValue and lava both start false, and OriginalMethod starts null.
            /// </summary>
            public Collision_WaterCollisionEventArgs()
            {
                // Defaults to continuing with the built-in method. A handler sets this to false to
                // skip it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate bool OriginalMethodDelegate(bool lava);
        }
    }
}
