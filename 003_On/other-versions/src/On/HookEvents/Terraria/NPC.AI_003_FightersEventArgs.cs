namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_003_FightersEventArgs
        {
            /// <summary>
            /// Hooks for the members of <see cref="global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate" />.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Calls the original <c>EndInvoke</c> method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The method which intercepts calls to <c>EndInvoke</c>.
                /// </summary>
                /// <param name="orig">Calls the original method.</param>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Calls the original <c>Invoke</c> method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The method which intercepts calls to <c>Invoke</c>.
                /// </summary>
                /// <param name="orig">Calls the original method.</param>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calls the original <c>BeginInvoke</c> method.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Calls the original constructor.
                /// </summary>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
                /// <summary>
                /// The method which intercepts calls to the constructor.
                /// </summary>
                /// <param name="orig">Calls the original method.</param>
                /// <param name="self">The self instance.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
            }
            
            /// <summary>
            /// Calls the original constructor of <see cref="global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs" />.
            /// </summary>
            /// <param name="self">The self instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs self);
            
            /// <summary>
            /// The method which intercepts calls to the constructor of <see cref="global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs" />.
            /// </summary>
            /// <param name="orig">Calls the original method.</param>
            /// <param name="self">The self instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.AI_003_FightersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs self);
            
        }
        
    }
}
