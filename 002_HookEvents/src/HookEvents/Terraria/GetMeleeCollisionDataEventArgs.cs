namespace HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Allows for customizing what happens when <see cref="Terraria.NPC.GetMeleeCollisionData"/> is called.
        /// <para>
        /// Terraria.NPC GetMeleeCollisionData
        /// This event is triggered inside of the instance method <see cref="Terraria.NPC.GetMeleeCollisionData(Microsoft.Xna.Framework.Rectangle, int, ref int, ref float, out Microsoft.Xna.Framework.Rectangle)"/>.
        /// </para>
        /// </summary>
        public sealed class GetMeleeCollisionDataEventArgs
        {
            /// <summary>
            /// Rectangle is a struct, so this is a copy. The delegate takes it by value, so changes
            /// made inside the call are not seen here.
            /// </summary>
            public Microsoft.Xna.Framework.Rectangle victimHitbox;
            /// <summary>
            /// Passed by value as the second argument of OriginalMethodDelegate. It starts at 0.
            /// </summary>
            public int enemyIndex;
            /// <summary>
            /// The delegate takes this by ref, so an original call can change the variable the
            /// caller passes in. It starts at 0.
            /// </summary>
            public int specialHitSetter;
            /// <summary>
            /// Taken by ref like specialHitSetter. A multiplier of 0, the field default, scales any
            /// damage it multiplies to 0.
            /// </summary>
            public float damageMultiplier;
            /// <summary>
            /// The hooked method declares this out, but the delegate takes it by ref, so the caller
            /// supplies an initialised Rectangle and reads the result back from it.
            /// </summary>
            public Microsoft.Xna.Framework.Rectangle npcRect;
			/// <summary>
			/// Whether or not to continue executing the default implementation of the method.
			/// </summary>
            public bool ContinueExecution;

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// Every parameter field starts at its default: empty rectangles, 0 and 0f.
            /// OriginalMethod starts null.
            /// </summary>
            public GetMeleeCollisionDataEventArgs()
            {
                // Defaults to continuing with the built-in method unless a handler sets this to
                // false.
                ContinueExecution = true;
            }

            /// <summary>
            /// Allows calling the original implementation of the method being hooked.
            /// </summary>
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref Microsoft.Xna.Framework.Rectangle npcRect);
        }
    }
}
