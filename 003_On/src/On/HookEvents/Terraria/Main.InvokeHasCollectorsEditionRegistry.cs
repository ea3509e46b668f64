/*
 * Declares the delegate types for hooks placed around the Invoke methods of Terraria's Main class.
 * Each delegate takes three leading parameters: orig, the matching orig_Invoke delegate from
 * HookEvents.Terraria.Main; a sender; and originalMethod, the OriginalMethodDelegate nested in the
 * matching EventArgs class. Each delegate returns that same EventArgs type. Any extra arguments
 * come after originalMethod. The class is partial, so more of its members can be declared in other
 * partial parts.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, but it stays
        /// public and usable. Every delegate here carries this attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs hook_InvokeHasCollectorsEditionRegistry(HookEvents.Terraria.Main.orig_InvokeHasCollectorsEditionRegistry orig, object instanceAsSender, global::HookEvents.Terraria.Main.HasCollectorsEditionRegistryEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed as object here, so a handler must cast it before using it as a Main
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HelpTextEventArgs hook_InvokeHelpText(HookEvents.Terraria.Main.orig_InvokeHelpText orig, object instanceAsSender, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HostAndPlayEventArgs hook_InvokeHostAndPlay(HookEvents.Terraria.Main.orig_InvokeHostAndPlay orig, object instanceAsSender, global::HookEvents.Terraria.Main.HostAndPlayEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// recipeIndex comes after originalMethod, so a handler receives it as the fourth argument
        /// and can pass it on when it calls the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs hook_InvokeHoverOverCraftingItemButton(HookEvents.Terraria.Main.orig_InvokeHoverOverCraftingItemButton orig, object instanceAsSender, global::HookEvents.Terraria.Main.HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate originalMethod, int recipeIndex);
        /// <summary>
        /// Unlike the object-typed hooks, this sender is typed as global::Terraria.Main, so a
        /// handler needs no cast. mouseRectangle is an XNA Rectangle value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs hook_InvokeHoverOverNPCs(HookEvents.Terraria.Main.orig_InvokeHoverOverNPCs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);
        /// <summary>
        /// The order is x, then y, then actuallySelected. A handler forwarding to the original must
        /// keep that order, because swapping x and y still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs hook_InvokeInSmartCursorHighlightArea(HookEvents.Terraria.Main.orig_InvokeInSmartCursorHighlightArea orig, object instanceAsSender, global::HookEvents.Terraria.Main.InSmartCursorHighlightAreaEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool actuallySelected);
        /// <summary>
        /// Besides orig, sender and originalMethod, there are no arguments, so the returned
        /// InitTargetsEventArgs is the only result this hook hands back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitTargetsEventArgs hook_InvokeInitTargets(HookEvents.Terraria.Main.orig_InvokeInitTargets orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitTargetsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed as Main, which matches InitTargets, Initialize_AlmostEverything and
        /// Initialize_Entities.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitializeEventArgs hook_InvokeInitialize(HookEvents.Terraria.Main.orig_InvokeInitialize orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.InitializeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is object, as in the other object-typed hooks such as HelpText and
        /// Initialize_Items.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs hook_InvokeInitializeItemAnimations(HookEvents.Terraria.Main.orig_InvokeInitializeItemAnimations orig, object instanceAsSender, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate originalMethod);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs hook_InvokeInitialize_AlmostEverything(HookEvents.Terraria.Main.orig_InvokeInitialize_AlmostEverything orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The sender is typed as Main, as in Initialize_AlmostEverything just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs hook_InvokeInitialize_Entities(HookEvents.Terraria.Main.orig_InvokeInitialize_Entities orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Like HelpText and InitializeItemAnimations, this sender is object, even though it sits
        /// among Initialize hooks that use a Main-typed sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs hook_InvokeInitialize_Items(HookEvents.Terraria.Main.orig_InvokeInitialize_Items orig, object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate originalMethod);
    }
}
