using System;
using OTAPI;
using Terraria;
using Terraria.Utilities;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    public static partial class CommonCode {
        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs"/>, the event args for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC, System.Int32, global::Terraria.Utilities.UnifiedRandom, System.Int32, System.Int32, System.Int32, System.Boolean)"/>.
        /// </summary>
        public static class DropItemForEachInteractingPlayerOnThePlayerEventArgs {
            /// <summary>
            /// Hooks for the delegate used to invoke the original method.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// A delegate specific to the original method (<see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC, System.Int32, global::Terraria.Utilities.UnifiedRandom, System.Int32, System.Int32, System.Int32, System.Boolean)"/>). Used to invoke the original method.
                /// </summary>
                /// <param name="self"> The delegate being invoked. </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

                /// <summary>
                /// The chance is passed as chanceNumerator over chanceDenominator, for example 1
                /// and 3 for one in three, with rng as the random source; a hook that changes these
                /// before calling orig changes the odds for each interacting player, and skipping
                /// orig drops nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired);

                /// <summary>
                /// A delegate specific to the original method (<see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC, System.Int32, global::Terraria.Utilities.UnifiedRandom, System.Int32, System.Int32, System.Int32, System.Boolean)"/>). Allows you to invoke the original method asynchronously by using <see cref="System.IAsyncResult"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired, AsyncCallback callback, object @object);

                /// <summary>
                /// Same arguments as Invoke, followed by the callback and state object; a hook
                /// should pass them to orig so that completion is reported to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, UnifiedRandom rng, int chanceNumerator, int chanceDenominator, int stack, bool interactionRequired, AsyncCallback callback, object @object);

                /// <summary>
                /// A delegate specific to the original method (<see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayer(global::Terraria.NPC, System.Int32, global::Terraria.Utilities.UnifiedRandom, System.Int32, System.Int32, System.Int32, System.Boolean)"/>). 
                /// </summary>
                /// <param name="result"></param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Must receive the IAsyncResult returned by the matching BeginInvoke call on this
                /// same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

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
