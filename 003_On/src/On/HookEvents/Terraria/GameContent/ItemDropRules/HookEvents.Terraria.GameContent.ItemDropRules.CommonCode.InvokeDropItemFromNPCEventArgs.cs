using System;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    public static partial class CommonCode {
        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs"/>, the event args for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPC(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/>.
        /// </summary>
        public static partial class DropItemFromNPCEventArgs {
            /// <summary>
            /// Hooks for the delegate used to invoke the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A delegate specific to the original method (<see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPC(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/>). Used to invoke the original method.
                /// </summary>
                /// <param name="self"> The delegate being invoked. </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

                /// <summary>
                /// Calling orig with the given npc, itemId, stack and scattered runs the original
                /// DropItemFromNPC; a hook may change any of these before passing them on, and
                /// skipping orig means no item is dropped by this call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

                /// <summary>
                /// Constructor of the delegate type, taking the bound object and a pointer to the
                /// target method; both are fixed once the delegate is built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// Runs each time an OriginalMethodDelegate for DropItemFromNPC is created; orig
                /// must be called for the delegate to be bound to its target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// A delegate specific to the <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs"/> class. Allows you to invoke the constructor by using this delegate.
            /// </summary>
            /// <param name="self"> The <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs"/> event args class. </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs self);

            /// <summary>
            /// The event args constructor takes no arguments other than the instance, so a hook can
            /// only act around orig and cannot change the construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs self);
        }
    }
}
