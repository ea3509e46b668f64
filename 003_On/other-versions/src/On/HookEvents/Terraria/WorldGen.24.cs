/*
 * Declares orig_ shapes for the constructor, Invoke and EndInvoke members of
 * HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.
 * It also declares a hook_ and orig_ pair for that args class's parameterless constructor, where
 * hook_ctor receives orig_ctor first so a handler can wrap construction.
 */
namespace On.HookEvents.Terraria
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
#pragma warning disable CS0618
    
    #region Events
    
    public static partial class WorldGen
    {
        public static partial class IsThereASpawnablePrioritizedTownNPC_OldEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                
                /// <summary>
                /// Forwards the x and y ints unchanged and yields the wrapped method's bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, int x, int y);
                
                /// <summary>
                /// Receives the IAsyncResult from an asynchronous start and extracts the bool from
                /// it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            
            /// <summary>
            /// Because orig_ctor is passed in, a handler decides when the args object is built
            /// relative to its own code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs self);
        }
    }
    #endregion Events
    
#pragma warning restore CS0618
}
