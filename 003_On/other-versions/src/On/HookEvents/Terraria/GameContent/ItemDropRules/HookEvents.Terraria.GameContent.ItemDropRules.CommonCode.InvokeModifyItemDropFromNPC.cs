using System;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Provides the ability for you to run code when the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPC(global::Terraria.NPC, System.Int32)"/> is called.
    /// </summary>
    public static partial class CommonCode {
        /// <summary>
        /// An alternative definition for <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPC(global::Terraria.NPC, System.Int32)"/> that contains an additional parameter at the start which contains a reference to the original method.
        /// </summary>
        /// <param name="orig">A delegate that refers to the original method.</param>
        /// <param name="instanceAsSender"> The object which called this method. </param>
        /// <param name="originalMethod"> Exposes the original delegate pointing towards the original method. </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs hook_InvokeModifyItemDropFromNPC(orig_InvokeModifyItemDropFromNPC orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemIndex);

        /// <summary>
        /// An alternative declaration for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPC(global::Terraria.NPC, System.Int32)"/> which takes a reference to the original method.
        /// </summary>
        /// <param name="instanceAsSender"> The object which called this method. </param>
        /// <param name="originalMethod"> Exposes the original delegate pointing towards the original method. </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs orig_InvokeModifyItemDropFromNPC(object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemIndex);
    }
}
