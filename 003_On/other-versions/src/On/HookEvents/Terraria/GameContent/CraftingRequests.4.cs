/*
 * Declares delegate types for intercepting CraftingRequests invoke methods. Each hook_ type
 * receives the matching orig_ delegate first, followed by the sender, an original-method delegate
 * and the call's own arguments, and it returns that method's event-args object. Each orig_ type
 * has the same parameter list without that leading orig parameter. A hook can therefore pass its
 * inputs unchanged to orig and then return, or change, what comes back. Every type here is marked
 * EditorBrowsable(Never), which hides it from editor completion lists while it stays public.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace On.HookEvents.Terraria.GameContent
{
    public static partial class CraftingRequests
    {
        /// <summary>
        /// The item is the only call argument here. A handler that never calls orig has to produce
        /// the RefundEventArgs value itself, because the delegate must return one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs hook_InvokeRefund(orig_InvokeRefund orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);

        /// <summary>
        /// If the handler passes this same BinaryWriter on to orig, anything it writes goes into
        /// the same stream. Whether those bytes come before or after the ones orig writes depends
        /// on whether they are written before or after the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs hook_InvokeSavePossibleRefunds(orig_InvokeSavePossibleRefunds orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>
        /// This hook carries no call arguments, only orig, the sender and the original-method
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs hook_InvokeSubtractPendingRequests(orig_InvokeSubtractPendingRequests orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This hook is for the HasPendingRequests getter. Like the subtract hook, it takes no call
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs hook_Invokeget_HasPendingRequests(orig_Invokeget_HasPendingRequests orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// From here on the orig_ types begin. Their first parameter, instanceAsSender, is typed
        /// object rather than CraftingRequests. This one takes the chest followed by whoAmI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs orig_InvokeCanCraftFromChest(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int whoAmI);

        /// <summary>
        /// This takes a single RequiredItemEntry plus the chest list, not the full ingredient list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs orig_InvokeCanCraftLocally(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests);

        /// <summary>
        /// Clear takes no arguments beyond the sender and the original-method delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs orig_InvokeClear(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// This has the longest argument list, ending with the fromChests flag. A forwarding hook
        /// must keep req, chests, consumedItems and fromChests in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs orig_InvokeConsume(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests, List<global::Terraria.Item> consumedItems, bool fromChests);

        /// <summary>
        /// The arguments are the recipe, the quantity qty and the quickCraft flag, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs orig_InvokeCraftItem(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, int qty, bool quickCraft);

        /// <summary>
        /// CraftLocally and the next delegate have identical parameter lists and differ only in
        /// return type. They are separate delegate types, so C# will not convert an instance of one
        /// into the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs orig_InvokeCraftLocally(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs orig_InvokeCraftViaRequest(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

        /// <summary>
        /// This takes only the recipe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs orig_InvokeCreateResult(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe);

        /// <summary>
        /// Here whoAmI comes first, then the ingredient list, then the chests. That is the reverse
        /// of the chests-then-ingredients order used by CraftLocally and CraftViaRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs orig_InvokeHandleRequest(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate originalMethod, int whoAmI, List<global::Terraria.Recipe.RequiredItemEntry> items, List<global::Terraria.Chest> chests);

        /// <summary>
        /// The only call argument is the approved flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs orig_InvokeHandleResponse(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate originalMethod, bool approved);

        /// <summary>
        /// This takes one chest and no whoAmI, unlike CanCraftFromChest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs orig_InvokeIsLocallyAccessible(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest);

        /// <summary>
        /// This matches hook_InvokeRefund minus its leading orig parameter, so a refund hook can
        /// forward sender, originalMethod and item to it as they are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs orig_InvokeRefund(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item);

        /// <summary>
        /// The counterpart of hook_InvokeSavePossibleRefunds. It receives the writer that the hook
        /// passes along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs orig_InvokeSavePossibleRefunds(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>
        /// The counterpart of hook_InvokeSubtractPendingRequests, with no call arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs orig_InvokeSubtractPendingRequests(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The counterpart of hook_Invokeget_HasPendingRequests. Its result is a
        /// get_HasPendingRequestsEventArgs object, not a bare bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs orig_Invokeget_HasPendingRequests(object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate originalMethod);
    }
}
