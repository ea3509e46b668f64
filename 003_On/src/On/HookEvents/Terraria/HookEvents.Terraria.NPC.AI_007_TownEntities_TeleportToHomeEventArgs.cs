namespace On.HookEvents.Terraria
{
    /**
    <summary>
        <para>Called during <see cref="Terraria.NPC.AI_007_TownEntities_TeleportToHome(int, int)"/>.</para>
        <para><b>Note!</b> This delegate wraps around the original method, and replaces it while the delegate is running.</para>
    </summary>
    <seealso cref="Terraria.NPC.AI_007_TownEntities_TeleportToHome(int, int)"/>
*/
    public static partial class NPC
    {
        /// <summary>
        /// Hook signatures for Terraria.NPC.AI_007_TownEntities_TeleportToHome. Here the original
        /// takes two ints, homeFloorX and homeFloorY, and every Invoke-shaped signature carries
        /// them in the same order.
        /// </summary>
        public static class AI_007_TownEntities_TeleportToHomeEventArgs
        {
            /**
            <summary>
                <para>The original method delegate definition.</para>
            </summary>
            <seealso cref="Terraria.NPC.orig_AI_007_TownEntities_TeleportToHome"/>
        */
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches Invoke. homeFloorX and homeFloorY are passed by value, so changing them
                /// inside a hook affects only what that hook passes on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY);
                /// <summary>
                /// Matches BeginInvoke. The two coordinates come before the callback and state
                /// object, following the usual delegate BeginInvoke layout.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches EndInvoke. No coordinates appear here because the original returns void
                /// and has no ref parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Matches the delegate constructor, which takes a target object and a native
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);

                /// <summary>
                /// A hook can rewrite homeFloorX or homeFloorY before calling orig. For example,
                /// calling orig(self, x, y + 1) makes the original see a floor one lower. Not
                /// calling orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.orig_Invoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY);
                /// <summary>
                /// A hook for BeginInvoke must pass on, or itself supply, the IAsyncResult that
                /// EndInvoke will later receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self
                    , int homeFloorX, int homeFloorY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook for EndInvoke finishes the asynchronous call. Not calling orig leaves
                /// that call unfinished.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// Runs every time this OriginalMethodDelegate is constructed. The instance is
                /// bound to its target and method only if orig is called.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate.orig_ctor orig,
                    global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.OriginalMethodDelegate self,
                    object @object, nint method);
            }

            /**
                <summary>
                    <para>This delegate can also be used as an <b>orig</b> delegate.</para>
                </summary>
            */
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs self
                );
            /// <summary>
            /// Wraps the parameterless constructor of the TeleportToHome argument object. Its
            /// initialisation happens only through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                On.HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs.orig_ctor orig,
                global::HookEvents.Terraria.NPC.AI_007_TownEntities_TeleportToHomeEventArgs self
                );
        }
    }
}
