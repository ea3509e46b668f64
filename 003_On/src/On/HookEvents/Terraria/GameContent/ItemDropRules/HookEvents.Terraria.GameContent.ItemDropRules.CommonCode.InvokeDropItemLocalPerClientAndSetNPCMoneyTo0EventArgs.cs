using System;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    public static partial class CommonCode {
        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs"/>, the event args for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/>.
        /// </summary>
        public static partial class DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs {
            /// <summary>
            /// Hooks for the delegate used to invoke the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A delegate specific to the original method (<see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/>). Used to invoke the original method.
                /// </summary>
                /// <param name="self"> The delegate being invoked. </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

                /// <summary>
                /// Calling orig with npc, itemId, stack and interactionRequired runs the original
                /// DropItemLocalPerClientAndSetNPCMoneyTo0; skipping orig skips both the per-client
                /// drop and the clearing of the creature's money, so the money stays on the
                /// creature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool interactionRequired);

                /// <summary>
                /// Delegate constructor taking the bound object and the native pointer to the
                /// method that Invoke calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs when an OriginalMethodDelegate for the per-client drop is created; orig
                /// must be called to bind the delegate to its target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// A delegate specific to the <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs"/> class. Allows you to invoke the constructor by using this delegate.
            /// </summary>
            /// <param name="self"> The <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs"/> event args class. </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs self);

            /// <summary>
            /// The event args constructor takes only the instance, so a hook can only add work
            /// around orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs self);
        }
    }
}
