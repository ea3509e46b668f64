/*
 * Exposes crafting-request methods as static events that subscribers can watch and steer. Each
 * Invoke method packs the call's arguments and a delegate to the original method into a fresh args
 * object whose ContinueExecution starts true. It raises the matching event when anyone is
 * subscribed and returns that same object. All handlers share the one object, so they talk to the
 * caller by writing its public fields, such as ContinueExecution, HookReturnValue or the copied
 * arguments. A call with no subscribers returns the args exactly as built.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace HookEvents.Terraria.GameContent;

/// <summary>
/// Being static, every subscription here is process-wide and lasts until removed with -=; a handler
/// added twice is called twice per raise.
/// </summary>
public static class CraftingRequests {
    /// <summary>
    /// Subscribers get the caller's instance as sender, typed only as object, so it is whatever the
    /// Invoke caller passed, including null.
    /// </summary>
    public static event EventHandler<get_HasPendingRequestsEventArgs> get_HasPendingRequests;

    /// <summary>
    /// Only OriginalMethod is filled in because the wrapped delegate takes no parameters;
    /// HookReturnValue stays false until a handler assigns it.
    /// </summary>
    public static get_HasPendingRequestsEventArgs Invokeget_HasPendingRequests(object instanceAsSender, get_HasPendingRequestsEventArgs.OriginalMethodDelegate originalMethod) {
        var eventArgs = new get_HasPendingRequestsEventArgs() {
            OriginalMethod = originalMethod
        };
        // With no subscribers the event field is null, so this check skips the raise and the
        // defaults from the constructor are returned.
        if (get_HasPendingRequests is not null) {
            // Each subscribed handler runs in subscription order on the same args object, so a
            // later handler sees and can overwrite what an earlier one set; an exception from any
            // handler stops the rest and leaves this method.
            get_HasPendingRequests(instanceAsSender, eventArgs);
        }
        // The caller reads ContinueExecution, HookReturnValue and any rewritten argument fields
        // from this returned object.
        return eventArgs;
    }
    public static event EventHandler<ClearEventArgs> Clear;

    /// <summary>
    /// Like the getter hook but for a void delegate, so the args carry no HookReturnValue, only
    /// ContinueExecution and OriginalMethod.
    /// </summary>
    public static ClearEventArgs InvokeClear(object instanceAsSender, ClearEventArgs.OriginalMethodDelegate originalMethod) {
        var eventArgs = new ClearEventArgs() {
            OriginalMethod = originalMethod
        };
        if (Clear is not null) {
            Clear(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<CraftItemEventArgs> CraftItem;

    /// <summary>
    /// qty and quickCraft are value copies, so a handler changing e.qty from 3 to 6 leaves the
    /// caller's own variable at 3; the new value is visible only through the returned args.
    /// </summary>
    public static CraftItemEventArgs InvokeCraftItem(object instanceAsSender, CraftItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, int qty, bool quickCraft) {
        var eventArgs = new CraftItemEventArgs() {
            OriginalMethod = originalMethod, recipe = recipe, qty = qty, quickCraft = quickCraft
        };
        if (CraftItem is not null) {
            CraftItem(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<CreateResultEventArgs> CreateResult;

    /// <summary>
    /// HookReturnValue comes back null unless a handler supplies an Item, for example by storing
    /// the result of e.OriginalMethod(e.recipe).
    /// </summary>
    public static CreateResultEventArgs InvokeCreateResult(object instanceAsSender, CreateResultEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe) {
        var eventArgs = new CreateResultEventArgs() {
            OriginalMethod = originalMethod, recipe = recipe
        };
        if (CreateResult is not null) {
            CreateResult(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<CraftLocallyEventArgs> CraftLocally;

    /// <summary>
    /// chests and ingredients are list references, not copies: entries a handler adds or removes
    /// change the very lists the caller holds.
    /// </summary>
    public static CraftLocallyEventArgs InvokeCraftLocally(object instanceAsSender, CraftLocallyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients) {
        var eventArgs = new CraftLocallyEventArgs() {
            OriginalMethod = originalMethod, recipe = recipe, quickCraft = quickCraft, chests = chests, ingredients = ingredients
        };
        if (CraftLocally is not null) {
            CraftLocally(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<CraftViaRequestEventArgs> CraftViaRequest;

    /// <summary>
    /// Takes the same arguments as InvokeCraftLocally but raises CraftViaRequest with its own args
    /// type, so subscribers of one event never receive calls of the other.
    /// </summary>
    public static CraftViaRequestEventArgs InvokeCraftViaRequest(object instanceAsSender, CraftViaRequestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients) {
        var eventArgs = new CraftViaRequestEventArgs() {
            OriginalMethod = originalMethod, recipe = recipe, quickCraft = quickCraft, chests = chests, ingredients = ingredients
        };
        if (CraftViaRequest is not null) {
            CraftViaRequest(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<IsLocallyAccessibleEventArgs> IsLocallyAccessible;

    /// <summary>
    /// The chest is passed as the caller's own reference; HookReturnValue starts false, so an
    /// unhandled call reports false alongside a ContinueExecution of true.
    /// </summary>
    public static IsLocallyAccessibleEventArgs InvokeIsLocallyAccessible(object instanceAsSender, IsLocallyAccessibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest) {
        var eventArgs = new IsLocallyAccessibleEventArgs() {
            OriginalMethod = originalMethod, chest = chest
        };
        if (IsLocallyAccessible is not null) {
            IsLocallyAccessible(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<CanCraftLocallyEventArgs> CanCraftLocally;

    public static CanCraftLocallyEventArgs InvokeCanCraftLocally(object instanceAsSender, CanCraftLocallyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests) {
        var eventArgs = new CanCraftLocallyEventArgs() {
            OriginalMethod = originalMethod, req = req, chests = chests
        };
        if (CanCraftLocally is not null) {
            CanCraftLocally(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<CountIngredientEventArgs> CountIngredient;

    public static event EventHandler<CountInventoryEventArgs> CountInventory;

    public static event EventHandler<ConsumeEventArgs> Consume;

    /// <summary>
    /// consumedItems is the caller's list, so items a handler appends are visible to the caller;
    /// the int HookReturnValue stays 0 until set.
    /// </summary>
    public static ConsumeEventArgs InvokeConsume(object instanceAsSender, ConsumeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests, List<global::Terraria.Item> consumedItems, bool fromChests) {
        var eventArgs = new ConsumeEventArgs() {
            OriginalMethod = originalMethod, req = req, chests = chests, consumedItems = consumedItems, fromChests = fromChests
        };
        if (Consume is not null) {
            Consume(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<ConsumeFromChestEventArgs> ConsumeFromChest;

    public static event EventHandler<ConsumeFromInventoryEventArgs> ConsumeFromInventory;
    public static event EventHandler<CanCraftFromChestEventArgs> CanCraftFromChest;

    /// <summary>
    /// whoAmI is copied as a plain int; as with the other bool hooks, an unhandled call returns
    /// HookReturnValue false.
    /// </summary>
    public static CanCraftFromChestEventArgs InvokeCanCraftFromChest(object instanceAsSender, CanCraftFromChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int whoAmI) {
        var eventArgs = new CanCraftFromChestEventArgs() {
            OriginalMethod = originalMethod, chest = chest, whoAmI = whoAmI
        };
        if (CanCraftFromChest is not null) {
            CanCraftFromChest(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<HandleRequestEventArgs> HandleRequest;

    /// <summary>
    /// Both lists travel by reference next to the copied whoAmI; there is no return slot because
    /// the wrapped delegate returns nothing.
    /// </summary>
    public static HandleRequestEventArgs InvokeHandleRequest(object instanceAsSender, HandleRequestEventArgs.OriginalMethodDelegate originalMethod, int whoAmI, List<global::Terraria.Recipe.RequiredItemEntry> items, List<global::Terraria.Chest> chests) {
        var eventArgs = new HandleRequestEventArgs() {
            OriginalMethod = originalMethod, whoAmI = whoAmI, items = items, chests = chests
        };
        if (HandleRequest is not null) {
            HandleRequest(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<HandleResponseEventArgs> HandleResponse;

    /// <summary>
    /// A handler may flip e.approved, but the caller only sees that through the returned args, not
    /// through its own bool.
    /// </summary>
    public static HandleResponseEventArgs InvokeHandleResponse(object instanceAsSender, HandleResponseEventArgs.OriginalMethodDelegate originalMethod, bool approved) {
        var eventArgs = new HandleResponseEventArgs() {
            OriginalMethod = originalMethod, approved = approved
        };
        if (HandleResponse is not null) {
            HandleResponse(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<RefundEventArgs> Refund;

    /// <summary>
    /// item is the same Item reference the caller holds, so handlers work on that object directly.
    /// </summary>
    public static RefundEventArgs InvokeRefund(object instanceAsSender, RefundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item) {
        var eventArgs = new RefundEventArgs() {
            OriginalMethod = originalMethod, item = item
        };
        if (Refund is not null) {
            Refund(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<SubtractPendingRequestsEventArgs> SubtractPendingRequests;

    /// <summary>
    /// No arguments beyond the delegate, so handlers can only steer this call through
    /// ContinueExecution or by calling OriginalMethod themselves.
    /// </summary>
    public static SubtractPendingRequestsEventArgs InvokeSubtractPendingRequests(object instanceAsSender, SubtractPendingRequestsEventArgs.OriginalMethodDelegate originalMethod) {
        var eventArgs = new SubtractPendingRequestsEventArgs() {
            OriginalMethod = originalMethod
        };
        if (SubtractPendingRequests is not null) {
            SubtractPendingRequests(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    public static event EventHandler<SavePossibleRefundsEventArgs> SavePossibleRefunds;

    /// <summary>
    /// Handlers receive the caller's BinaryWriter itself, so anything they write lands in the same
    /// stream at its current position, before whatever the caller writes after this returns.
    /// </summary>
    public static SavePossibleRefundsEventArgs InvokeSavePossibleRefunds(object instanceAsSender, SavePossibleRefundsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer) {
        var eventArgs = new SavePossibleRefundsEventArgs() {
            OriginalMethod = originalMethod, writer = writer
        };
        if (SavePossibleRefunds is not null) {
            SavePossibleRefunds(instanceAsSender, eventArgs);
        }
        return eventArgs;
    }
    /// <summary>
    /// Every args class in this file follows one pattern: fields named after the
    /// OriginalMethodDelegate parameters, a HookReturnValue field exactly where that delegate
    /// returns a value, ContinueExecution set true by the constructor, and OriginalMethod holding
    /// the caller's delegate.
    /// </summary>
    public sealed class get_HasPendingRequestsEventArgs {
        /// <summary>
        /// False is both the unset default and a real answer, so a caller cannot tell from this
        /// field alone whether any handler set it.
        /// </summary>
        public bool HookReturnValue;
        /// <summary>
        /// Set true in the constructor so the returned value stays true unless some handler clears
        /// it.
        /// </summary>
        public bool ContinueExecution;

        public get_HasPendingRequestsEventArgs() {
            ContinueExecution = true;
        }

        /// <summary>
        /// Filled in by the Invoke method before any handler runs; calling it runs whatever
        /// delegate the caller passed, e.g. e.HookReturnValue = e.OriginalMethod().
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;
        public delegate bool OriginalMethodDelegate();
    }
    /// <summary>
    /// Carries no argument fields, matching its parameterless delegate.
    /// </summary>
    public sealed class ClearEventArgs {
        public bool ContinueExecution;

        public ClearEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate();
    }
    public sealed class CraftItemEventArgs {
        public global::Terraria.Recipe recipe;
        public int qty;
        public bool quickCraft;
        public bool ContinueExecution;

        public CraftItemEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        /// <summary>
        /// The delegate takes its arguments explicitly, so a handler can forward edited fields,
        /// e.g. e.OriginalMethod(e.recipe, e.qty * 2, e.quickCraft) turns a qty of 4 into 8 for
        /// that call.
        /// </summary>
        public delegate void OriginalMethodDelegate(global::Terraria.Recipe recipe, int qty, bool quickCraft);
    }
    public sealed class CreateResultEventArgs {
        /// <summary>
        /// Null until a handler sets it; a caller reading it after an unhandled call gets null
        /// rather than an Item.
        /// </summary>
        public global::Terraria.Item HookReturnValue;
        public global::Terraria.Recipe recipe;
        public bool ContinueExecution;

        public CreateResultEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate global::Terraria.Item OriginalMethodDelegate(global::Terraria.Recipe recipe);
    }
    public sealed class CraftLocallyEventArgs {
        public global::Terraria.Recipe recipe;
        public bool quickCraft;
        /// <summary>
        /// Holds the caller's list reference, not a snapshot.
        /// </summary>
        public List<global::Terraria.Chest> chests;
        public List<global::Terraria.Recipe.RequiredItemEntry> ingredients;
        public bool ContinueExecution;

        public CraftLocallyEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
    }
    /// <summary>
    /// Field layout is identical to CraftLocallyEventArgs; the two stay separate types so each
    /// event has its own args.
    /// </summary>
    public sealed class CraftViaRequestEventArgs {
        public global::Terraria.Recipe recipe;
        public bool quickCraft;
        public List<global::Terraria.Chest> chests;
        public List<global::Terraria.Recipe.RequiredItemEntry> ingredients;
        public bool ContinueExecution;

        public CraftViaRequestEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);
    }
    public sealed class IsLocallyAccessibleEventArgs {
        /// <summary>
        /// Starts false, which is also what an unhandled call returns.
        /// </summary>
        public bool HookReturnValue;
        public global::Terraria.Chest chest;
        public bool ContinueExecution;

        public IsLocallyAccessibleEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate bool OriginalMethodDelegate(global::Terraria.Chest chest);
    }
    public sealed class CanCraftLocallyEventArgs {
        public bool HookReturnValue;
        public global::Terraria.Recipe.RequiredItemEntry req;
        public List<global::Terraria.Chest> chests;
        public bool ContinueExecution;

        public CanCraftLocallyEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        /// <summary>
        /// A handler can forward the current fields with e.HookReturnValue =
        /// e.OriginalMethod(e.req, e.chests), so any edit to e.chests made earlier is what the
        /// delegate sees.
        /// </summary>
        public delegate bool OriginalMethodDelegate(global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests);
    }
    public sealed class CountIngredientEventArgs {
        public int HookReturnValue;
        public global::Terraria.Recipe.RequiredItemEntry req;
        public List<global::Terraria.Chest> chests;
        public bool ContinueExecution;

        public CountIngredientEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate int OriginalMethodDelegate(global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests);
    }
    public sealed class CountInventoryEventArgs {
        public int HookReturnValue;
        public global::Terraria.Recipe.RequiredItemEntry req;
        public global::Terraria.Item[] inv;
        public int maxItems;
        public bool ContinueExecution;

        public CountInventoryEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate int OriginalMethodDelegate(global::Terraria.Recipe.RequiredItemEntry req, global::Terraria.Item[] inv, int maxItems);
    }
    public sealed class ConsumeEventArgs {
        /// <summary>
        /// Stays 0 until a handler assigns it, so 0 is returned for an unhandled call.
        /// </summary>
        public int HookReturnValue;
        public global::Terraria.Recipe.RequiredItemEntry req;
        public List<global::Terraria.Chest> chests;
        public List<global::Terraria.Item> consumedItems;
        public bool fromChests;
        public bool ContinueExecution;

        public ConsumeEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        /// <summary>
        /// Unlike the other list-taking delegates here, this one also returns an int, which a
        /// handler can store in HookReturnValue.
        /// </summary>
        public delegate int OriginalMethodDelegate(global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests, List<global::Terraria.Item> consumedItems, bool fromChests);
    }
    public sealed class ConsumeFromChestEventArgs {
        public global::Terraria.Chest chest;
        public global::Terraria.Recipe.RequiredItemEntry req;
        public int toConsume;
        public List<global::Terraria.Item> consumedItems;
        public bool ContinueExecution;

        public ConsumeFromChestEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(global::Terraria.Chest chest, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, List<global::Terraria.Item> consumedItems);
    }
    public sealed class ConsumeFromInventoryEventArgs {
        public global::Terraria.Item[] inventory;
        public int maxItems;
        public global::Terraria.Recipe.RequiredItemEntry req;
        public int toConsume;
        public List<global::Terraria.Item> consumedItems;
        public int chestIndex;
        public bool ContinueExecution;

        public ConsumeFromInventoryEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(global::Terraria.Item[] inventory, int maxItems, global::Terraria.Recipe.RequiredItemEntry req, ref int toConsume, List<global::Terraria.Item> consumedItems, int chestIndex);
    }
    public sealed class CanCraftFromChestEventArgs {
        /// <summary>
        /// Defaults to false until a handler sets it.
        /// </summary>
        public bool HookReturnValue;
        public global::Terraria.Chest chest;
        public int whoAmI;
        public bool ContinueExecution;

        public CanCraftFromChestEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate bool OriginalMethodDelegate(global::Terraria.Chest chest, int whoAmI);
    }
    /// <summary>
    /// Both lists are stored as the caller's references alongside the copied whoAmI.
    /// </summary>
    public sealed class HandleRequestEventArgs {
        public int whoAmI;
        public List<global::Terraria.Recipe.RequiredItemEntry> items;
        public List<global::Terraria.Chest> chests;
        public bool ContinueExecution;

        public HandleRequestEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(int whoAmI, List<global::Terraria.Recipe.RequiredItemEntry> items, List<global::Terraria.Chest> chests);
    }
    /// <summary>
    /// Only approved and the control fields, since the wrapped delegate takes one bool and returns
    /// nothing.
    /// </summary>
    public sealed class HandleResponseEventArgs {
        public bool approved;
        public bool ContinueExecution;

        public HandleResponseEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(bool approved);
    }
    public sealed class RefundEventArgs {
        /// <summary>
        /// The caller's own Item reference.
        /// </summary>
        public global::Terraria.Item item;
        public bool ContinueExecution;

        public RefundEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate(global::Terraria.Item item);
    }
    /// <summary>
    /// Has no argument or result fields, only the flag and the delegate.
    /// </summary>
    public sealed class SubtractPendingRequestsEventArgs {
        public bool ContinueExecution;

        public SubtractPendingRequestsEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        public delegate void OriginalMethodDelegate();
    }
    public sealed class SavePossibleRefundsEventArgs {
        /// <summary>
        /// The same writer object given to InvokeSavePossibleRefunds; replacing this field does not
        /// change which writer the caller keeps using.
        /// </summary>
        public BinaryWriter writer;
        public bool ContinueExecution;

        public SavePossibleRefundsEventArgs() {
            ContinueExecution = true;
        }

        public OriginalMethodDelegate OriginalMethod;
        /// <summary>
        /// Called with e.writer, the delegate writes into the caller's stream.
        /// </summary>
        public delegate void OriginalMethodDelegate(BinaryWriter writer);
    }
}
