using System;
using OTAPI;
using Terraria;
using Terraria.Utilities;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    public static partial class CommonCode {
        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs"/>, the event args for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC, System.Int32, global::Terraria.Utilities.UnifiedRandom, System.Int32, System.Int32, System.Int32, System.Boolean)"/>.
        /// </summary>
        public static partial class DropItemForEachInteractingPlayerOnThePlayerEventArgs {
            /// <summary>
            /// Hooks for the delegate used to invoke the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Delegate constructor taking the bound object and the target method pointer that
                /// Invoke will later call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A hook here runs when the OriginalMethodDelegate for the per-player drop is
                /// built; without calling orig, the delegate has no target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// A delegate specific to the <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs"/> class. Allows you to invoke the constructor by using this delegate.
            /// </summary>
            /// <param name="self"> The <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs"/> event args class. </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs self);

            /// <summary>
            /// The event args constructor has only the instance as its argument, so a hook can act
            /// before or after orig but has no arguments to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs self);
        }
    }
}
