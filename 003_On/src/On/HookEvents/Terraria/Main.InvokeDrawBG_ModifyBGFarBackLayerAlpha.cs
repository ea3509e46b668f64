/*
 * Declares delegate types, one per hooked Terraria.Main draw step, each fixing the signature of an
 * invoker for that step. An invoker takes the sender, a delegate for the original method and that
 * method's own arguments, and returns the matching event-args object. The types hold no state and
 * call nothing; they only set the shape an invoker of each step must match.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Besides the original-method delegate, this one carries the draw call's arguments: a
        /// required background index plus an optional second index and transition amount override,
        /// both nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs orig_InvokeDrawBG_ModifyBGFarBackLayerAlpha(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate originalMethod, int desiredBG, global::System.Nullable<int> desiredBG2, global::System.Nullable<float> transitionAmountOverride);
        /// <summary>
        /// EditorBrowsableState.Never hides these types from completion lists in editors that honor
        /// the attribute; code can still name and call them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs orig_InvokeDrawInterface_21_HairWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_21_HairWindowEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs orig_InvokeDrawInterface_22_DresserWindow(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_22_DresserWindowEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs orig_InvokeDrawInterface_23_NPCSignsDialog(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_23_NPCSignsDialogEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender here is typed as object rather than Terraria.Main, as with the
        /// InterfaceLogic3 delegate below, so a handler must cast it before using members of Main.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs orig_InvokeDrawInterface_24_InterfaceLogic2(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like most steps here, it passes nothing beyond the sender and original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs orig_InvokeDrawInterface_25_ResourceBars(global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs orig_InvokeDrawInterface_26_InterfaceLogic3(object instanceAsSender, global::HookEvents.Terraria.Main.DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate originalMethod);
    }
}
