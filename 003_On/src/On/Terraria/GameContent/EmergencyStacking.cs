/*
 * Declares orig and hook delegate pairs for Terraria.GameContent.EmergencyStacking and its nested
 * Group, StackableItem and Transfer types. The signatures connect by type. MemoStackableItems
 * returns the StackableItem array that FindBestTransfers reads alongside a caller-supplied List of
 * Transfer and a limit. AddToOrderedList and UpdateDestinationFromPreviousTransfers work on such
 * lists, DoTransfer takes one Transfer, and two delegates report a freeSlot through an out int.
 * StackableItem and Transfer hooks take self by ref, while every other delegate passes its
 * arguments by value or out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent;
using OTAPI;
using Terraria.ID;
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria.GameContent {
    /// <summary>
    /// This contains methods to hook into Terraria.GameContent.EmergencyStacking.<br></br>
    /// To find the original class: <see cref="Terraria.GameContent.EmergencyStacking"></see>.
    /// </summary>
    public static class EmergencyStacking {
        /// <summary>
        /// Every Group delegate except the cctor pair takes a Group as self. Both Add variants
        /// return a Group, so a handler must return one; returning something other than orig's
        /// result changes the object the caller receives.
        /// </summary>
        public static class Group {
            #region Hooks

            /// <summary>
            /// The Predicate1 suffix separates this overload, which takes a Predicate of Item, from
            /// Add_int. C# cannot declare two nested delegate types with the same name and arity.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.EmergencyStacking.Group orig_Add_Predicate1(global::Terraria.GameContent.EmergencyStacking.Group self, global::System.Predicate<global::Terraria.Item> condition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.EmergencyStacking.Group hook_Add_Predicate1(orig_Add_Predicate1 orig, global::Terraria.GameContent.EmergencyStacking.Group self, global::System.Predicate<global::Terraria.Item> condition);
            /// <summary>
            /// Add_int takes a plain int named type, and the delegate imposes no range on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.EmergencyStacking.Group orig_Add_int(global::Terraria.GameContent.EmergencyStacking.Group self, int type);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.EmergencyStacking.Group hook_Add_int(orig_Add_int orig, global::Terraria.GameContent.EmergencyStacking.Group self, int type);
            /// <summary>
            /// Contains tests one Item against the group. A handler that returns its own bool
            /// decides the answer callers see for that Item.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Contains(global::Terraria.GameContent.EmergencyStacking.Group self, global::Terraria.Item item);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Contains(orig_Contains orig, global::Terraria.GameContent.EmergencyStacking.Group self, global::Terraria.Item item);
            /// <summary>
            /// The cctor pair takes no instance and no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// There are three ctor variants, told apart only by suffix: this one takes just self,
            /// while the Predicate1 and int variants add the matching argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.EmergencyStacking.Group self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.EmergencyStacking.Group self);
            /// <summary>
            /// This ctor variant takes a Predicate of Item, the same parameter type as
            /// Add_Predicate1.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Predicate1(global::Terraria.GameContent.EmergencyStacking.Group self, global::System.Predicate<global::Terraria.Item> condition);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Predicate1(orig_ctor_Predicate1 orig, global::Terraria.GameContent.EmergencyStacking.Group self, global::System.Predicate<global::Terraria.Item> condition);
            /// <summary>
            /// This ctor variant takes an int named type, the same parameter type as Add_int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(global::Terraria.GameContent.EmergencyStacking.Group self, int type);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.GameContent.EmergencyStacking.Group self, int type);
            #endregion
        }
        /// <summary>
        /// StackableItem exposes a single hooked method, IsPreferredDestination.
        /// </summary>
        public static class StackableItem {
            #region Hooks

            /// <summary>
            /// self is passed by ref and other by value. A handler that reassigns self replaces the
            /// caller's value, whereas reassigning other does not reach the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsPreferredDestination(ref global::Terraria.GameContent.EmergencyStacking.StackableItem self, global::Terraria.GameContent.EmergencyStacking.StackableItem other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsPreferredDestination(orig_IsPreferredDestination orig, ref global::Terraria.GameContent.EmergencyStacking.StackableItem self, global::Terraria.GameContent.EmergencyStacking.StackableItem other);
            #endregion
        }
        /// <summary>
        /// Transfer has two hooked methods, CompareTo and ToString, and both take self by ref.
        /// </summary>
        public static class Transfer {
            #region Hooks

            /// <summary>
            /// This uses the same split as IsPreferredDestination: self by ref, other by value. The
            /// int result is whatever orig or the handler returns, since the delegate imposes no
            /// range on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::Terraria.GameContent.EmergencyStacking.Transfer self, global::Terraria.GameContent.EmergencyStacking.Transfer other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Terraria.GameContent.EmergencyStacking.Transfer self, global::Terraria.GameContent.EmergencyStacking.Transfer other);
            /// <summary>
            /// ToString takes only self by ref. A handler may return any string, including one
            /// built around orig's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Terraria.GameContent.EmergencyStacking.Transfer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.GameContent.EmergencyStacking.Transfer self);
            #endregion
        }
        #region Hooks

        /// <summary>
        /// List is a reference type, so a handler that adds or removes entries changes the caller's
        /// list even if it never invokes orig. limit and item are passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToOrderedList(global::System.Collections.Generic.List<global::Terraria.GameContent.EmergencyStacking.Transfer> list, int limit, global::Terraria.GameContent.EmergencyStacking.Transfer item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToOrderedList(orig_AddToOrderedList orig, global::System.Collections.Generic.List<global::Terraria.GameContent.EmergencyStacking.Transfer> list, int limit, global::Terraria.GameContent.EmergencyStacking.Transfer item);
        /// <summary>
        /// AnyContains takes a List of Rectangle, the type GetPlayerViewRects returns, plus a
        /// Point, so one's output can feed the other's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AnyContains(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> rects, global::Microsoft.Xna.Framework.Point point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyContains(orig_AnyContains orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> rects, global::Microsoft.Xna.Framework.Point point);
        /// <summary>
        /// This takes the same single WorldItem argument as HasPendingTransferInvolving but returns
        /// nothing, so any effect lands in state outside the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearPendingTransfersInvolving(global::Terraria.WorldItem item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearPendingTransfersInvolving(orig_ClearPendingTransfersInvolving orig, global::Terraria.WorldItem item);
        /// <summary>
        /// The result is an int, so a handler computing in float must convert. For example, casting
        /// 2.7f to int truncates to 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_DistanceBetween(global::Terraria.WorldItem a, global::Terraria.WorldItem b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_DistanceBetween(orig_DistanceBetween orig, global::Terraria.WorldItem a, global::Terraria.WorldItem b);
        /// <summary>
        /// Here the Transfer is passed by value, unlike the nested Transfer hooks, which take it by
        /// ref. Reassigning t in a handler does not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTransfer(global::Terraria.GameContent.EmergencyStacking.Transfer t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTransfer(orig_DoTransfer orig, global::Terraria.GameContent.EmergencyStacking.Transfer t);
        /// <summary>
        /// freeSlot is an out parameter, so C# requires a handler to assign it on every path,
        /// including when it returns false without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EmergencyStackItemsToMakeSpace(out int freeSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EmergencyStackItemsToMakeSpace(orig_EmergencyStackItemsToMakeSpace orig, out int freeSlot);
        /// <summary>
        /// Both the array and the List are reference types. Entries a handler writes into transfers
        /// are visible to the caller after return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindBestTransfers(global::Terraria.GameContent.EmergencyStacking.StackableItem[] stackableItems, global::System.Collections.Generic.List<global::Terraria.GameContent.EmergencyStacking.Transfer> transfers, int limit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindBestTransfers(orig_FindBestTransfers orig, global::Terraria.GameContent.EmergencyStacking.StackableItem[] stackableItems, global::System.Collections.Generic.List<global::Terraria.GameContent.EmergencyStacking.Transfer> transfers, int limit);
        /// <summary>
        /// GetPlayerViewRects takes no arguments and returns a List of Rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> orig_GetPlayerViewRects();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Rectangle> hook_GetPlayerViewRects(orig_GetPlayerViewRects orig);
        /// <summary>
        /// This returns a bool for one WorldItem, with the same argument shape as
        /// ClearPendingTransfersInvolving.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPendingTransferInvolving(global::Terraria.WorldItem item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPendingTransferInvolving(orig_HasPendingTransferInvolving orig, global::Terraria.WorldItem item);
        /// <summary>
        /// MemoStackableItems takes no arguments and returns the StackableItem array type that
        /// FindBestTransfers accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.EmergencyStacking.StackableItem[] orig_MemoStackableItems();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.EmergencyStacking.StackableItem[] hook_MemoStackableItems(orig_MemoStackableItems orig);
        /// <summary>
        /// OnReachingMaxStack takes one WorldItem and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnReachingMaxStack(global::Terraria.WorldItem item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnReachingMaxStack(orig_OnReachingMaxStack orig, global::Terraria.WorldItem item);
        /// <summary>
        /// This parameterless overload has no suffix. The overload with an out int is distinguished
        /// by the refInt32 suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessPendingTransfers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingTransfers(orig_ProcessPendingTransfers orig);
        /// <summary>
        /// Despite its suffix, the parameter is declared out, so a handler must assign freeSlot
        /// before returning on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessPendingTransfers_refInt32(out int freeSlot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPendingTransfers_refInt32(orig_ProcessPendingTransfers_refInt32 orig, out int freeSlot);
        /// <summary>
        /// RequestOwnershipReleaseForPendingTransfers takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestOwnershipReleaseForPendingTransfers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestOwnershipReleaseForPendingTransfers(orig_RequestOwnershipReleaseForPendingTransfers orig);
        /// <summary>
        /// The List and the int i reach orig as given. The delegate does not bound i against
        /// transfers.Count, so any check must happen in orig or in a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDestinationFromPreviousTransfers(global::System.Collections.Generic.List<global::Terraria.GameContent.EmergencyStacking.Transfer> transfers, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDestinationFromPreviousTransfers(orig_UpdateDestinationFromPreviousTransfers orig, global::System.Collections.Generic.List<global::Terraria.GameContent.EmergencyStacking.Transfer> transfers, int i);
        /// <summary>
        /// The cctor pair takes no instance and no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion
    }
}
