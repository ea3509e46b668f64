using System;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria.GameContent.ItemDropRules {
    /// <summary>
    /// Provides the ability for you to run code when the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPC(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/> is called.
    /// </summary>
    public static partial class CommonCode {
        /// <summary>
        /// An alternative definition for <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPC(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/> that contains an additional parameter at the start which contains a reference to the original method.
        /// </summary>
        /// <param name="orig">A delegate that refers to the original method.</param>
        /// <param name="instanceAsSender"> The object which called this method. </param>
        /// <param name="originalMethod"> Exposes the original delegate pointing towards the original method. </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs hook_InvokeDropItemFromNPC(orig_InvokeDropItemFromNPC orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool scattered);

        /// <summary>
        /// An alternative declaration for the method <see cref="global::Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPC(global::Terraria.NPC, System.Int32, System.Int32, System.Boolean)"/> which takes a reference to the original method.
        /// </summary>
        /// <param name="instanceAsSender"> The object which called this method. </param>
        /// <param name="originalMethod"> Exposes the original delegate pointing towards the original method. </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs orig_InvokeDropItemFromNPC(object instanceAsSender, global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC npc, int itemId, int stack, bool scattered);
    }
}
