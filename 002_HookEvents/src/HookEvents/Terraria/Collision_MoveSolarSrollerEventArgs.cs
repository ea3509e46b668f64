namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.Collision_MoveSolarSroller"/> is called.
        /// <para>
        /// Terraria.NPC Collision_MoveSolarSroller
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.Collision_MoveSolarSroller(bool, Microsoft.Xna.Framework.Vector2, int, int)"/>.
        /// </para>
        /// </summary>
        public sealed class Collision_MoveSolarSrollerEventArgs
        {
            /// <summary>
            /// Mirrors the first parameter of OriginalMethodDelegate. It starts false.
            /// </summary>
            public bool fall;
            /// <summary>
            /// A struct value, so this field holds a copy independent of any other Vector2
            /// variable.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 cPosition;
            /// <summary>
            /// Width passed as the third argument of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int cWidth;
            /// <summary>
            /// Height passed as the fourth argument of OriginalMethodDelegate. It starts at 0.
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
            /// The four parameter fields stay at false, a zero vector, 0 and 0, and OriginalMethod
            /// stays null.
            /// </summary>
            public Collision_MoveSolarSrollerEventArgs()
            {
                // Running the built-in implementation is the default. A handler sets this to false
                // to suppress it.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
        }
    }
}
