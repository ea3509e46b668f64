using System;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    public static partial class CommonCode {
        /// <summary>
        /// Hooks for <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs"/>, the event args for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPC(global::Terraria.NPC, System.Int32)"/>.
        /// </summary>
        public static partial class ModifyItemDropFromNPCEventArgs {
            /// <summary>
            /// Hooks for the delegate used to invoke the original method.
            /// </summary>
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// A delegate specific to the original method (<see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPC(global::Terraria.NPC, System.Int32)"/>). Used to invoke the original method.
                /// </summary>
                /// <param name="self"> The delegate being invoked. </param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemIndex);

                /// <summary>
                /// A hook for Invoke receives the next handler as orig and must call it with the
                /// same self, npc and itemIndex for the original ModifyItemDropFromNPC to run;
                /// skipping orig stops the item change for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, int itemIndex);

                /// <summary>
                /// Matches the delegate constructor, which binds a target object and a native
                /// method pointer; for a static target the object is expected to be null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// A hook on the delegate constructor runs whenever an OriginalMethodDelegate is
                /// built, before it can be invoked; not calling orig leaves the delegate without a
                /// target method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }

            /// <summary>
            /// A delegate specific to the <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs"/> class. Allows you to invoke the constructor by using this delegate.
            /// </summary>
            /// <param name="self"> The <see cref="global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs"/> event args class. </param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs self);

            /// <summary>
            /// Takes only the event args instance, so the constructor has no arguments to change; a
            /// hook can only act before or after orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs self);
        }
    }
}
