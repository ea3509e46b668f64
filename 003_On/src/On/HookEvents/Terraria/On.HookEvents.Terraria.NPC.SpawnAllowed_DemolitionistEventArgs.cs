namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnAllowed_DemolitionistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke returns the same bool the synchronous check returns, so an EndInvoke
                /// replacement must produce the allow-or-deny answer itself when it does not call
                /// through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The signature takes only the delegate instance because the wrapped check has no
                /// arguments; its bool result is the spawn decision.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object and native pointer pair follows the standard delegate constructor
                /// shape: bound target plus method address.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// A constructor hook receives orig and must call it, or the event-args object is left
            /// without its normal initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs self);
        }
    }
}
