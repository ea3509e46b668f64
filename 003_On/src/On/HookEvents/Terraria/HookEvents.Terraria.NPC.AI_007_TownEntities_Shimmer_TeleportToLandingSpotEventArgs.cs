namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpot"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpot"/>
*/
    public static partial class NPC
    {
        public static partial class AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot"/>
        */
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches Invoke for
                /// Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpot. The wrapped
                /// method takes no arguments and returns void, so the instance is the only
                /// parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self
                    );
                /// <summary>
                /// Matches the delegate constructor, which takes a target object and a native
                /// method pointer. The target may be null when the method is static.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs self
                );
            /// <summary>
            /// Wraps the parameterless constructor of the landing-spot argument object. Calling
            /// orig runs the normal initialisation, and leaving it out means the object is
            /// constructed without it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpotEventArgs self
                );
        }
    }
}
