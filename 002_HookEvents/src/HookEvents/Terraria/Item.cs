/*
 * Exposes hook points for many members of global::Terraria.Item. Each hook has a public static
 * event, a static Invoke method that raises it, and a sealed args class that carries the call's
 * inputs, an optional result slot and a continue flag. An Invoke method packs its arguments and a
 * delegate to the wrapped behaviour into a new args object. It runs every subscribed handler on
 * that one object in turn and then returns it, so handlers talk to the caller and to each other
 * only by changing its public fields. Nothing here reads ContinueExecution or HookReturnValue, or
 * calls OriginalMethod; that is left to handlers and to whoever called Invoke. Events typed
 * HookDelegate get the Item as sender, while those typed System.EventHandler take a plain object
 * sender.
 */
namespace HookEvents.Terraria
{
    public static class Item
    {
        /// <summary>
        /// The event is static, so one subscription applies to every Item and lasts until it is
        /// removed with -=. Until then the stored delegate keeps its target object reachable.
        /// Handlers get the Item as sender and the shared args object as the second argument.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_NameEventArgs> get_Name;
        /// <summary>
        /// Builds the args with only OriginalMethod set, then raises get_Name. With no subscribers
        /// the null-conditional call does nothing, and the object comes back with HookReturnValue
        /// null and ContinueExecution true. The event field is read once, so a handler removed on
        /// another thread during the call cannot cause a null dereference, though it may still run
        /// this time. If a handler throws, the handlers after it are skipped and the exception
        /// leaves this method.
        /// </summary>
        public static get_NameEventArgs Invokeget_Name(global::Terraria.Item instanceAsSender, get_NameEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_NameEventArgs e = new get_NameEventArgs {OriginalMethod = originalMethod};
            // With several handlers, the multicast delegate calls them in subscription order on
            // the same e. A later handler sees what an earlier one wrote and may overwrite it, so
            // the last write to HookReturnValue is the one returned.
            get_Name?.Invoke(instanceAsSender, e);
            // Returning the args object, not a plain value, lets the caller read both the result
            // slot and the continue flag from one place after all handlers have run.
            return e;
        }
        public sealed class get_NameEventArgs
        {
            /// <summary>
            /// Holds null until a handler writes it. Nothing in the class ties it to
            /// ContinueExecution, so a handler must set each one it means to change.
            /// </summary>
            public string HookReturnValue;
            /// <summary>
            /// A public field, not a property, so any handler may change it at any time. Each
            /// handler sees the value left by the one before it.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// Filled from Invokeget_Name's originalMethod argument and not checked for null here.
            /// A handler can call it to get the string the wrapped code produces, change that
            /// string, and store the result in HookReturnValue.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The object initializer in Invokeget_Name runs after this body and never assigns
            /// ContinueExecution. So true is the value the first handler always starts from.
            /// </summary>
            public get_NameEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// Nested inside its args class, so every hook's OriginalMethodDelegate is its own type
            /// even when the signatures match, as this one matches
            /// get_HoverNameEventArgs.OriginalMethodDelegate. A delegate of one cannot be assigned
            /// to the other without wrapping it in a new delegate.
            /// </summary>
            public delegate string OriginalMethodDelegate();

        }
        /// <summary>
        /// Separate from the GetHoverName event further down, which has a different args type and
        /// sender type. A handler attached to one never runs for calls raised through the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_HoverNameEventArgs> get_HoverName;
        public static get_HoverNameEventArgs Invokeget_HoverName(global::Terraria.Item instanceAsSender, get_HoverNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_HoverNameEventArgs e = new get_HoverNameEventArgs {OriginalMethod = originalMethod};
            get_HoverName?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_HoverNameEventArgs
        {
            /// <summary>
            /// A string result slot that starts as null, as in get_NameEventArgs. With no handler,
            /// or with handlers that leave it alone, the returned object carries null here.
            /// </summary>
            public string HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_HoverNameEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate string OriginalMethodDelegate();

        }
        /// <summary>
        /// Uses System.EventHandler, so the sender is typed object. InvokeGetHoverName passes
        /// instanceAsSender through unchanged, and nothing here requires it to be an Item or
        /// non-null. The Item being named travels in the args' item field instead.
        /// </summary>
        public static event System.EventHandler<GetHoverNameEventArgs> GetHoverName;
        /// <summary>
        /// Copies item and stack into the args before raising. item is a reference, so a handler
        /// that changes the Item through e.item changes the caller's object. stack is an int copy,
        /// so writing e.stack changes only the args object.
        /// </summary>
        public static GetHoverNameEventArgs InvokeGetHoverName(object instanceAsSender, GetHoverNameEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int stack)
        {
            GetHoverNameEventArgs e = new GetHoverNameEventArgs {OriginalMethod = originalMethod, item = item, stack = stack};
            GetHoverName?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetHoverNameEventArgs
        {
            public string HookReturnValue;
            public global::Terraria.Item item;
            /// <summary>
            /// The count as passed to InvokeGetHoverName, with no range check. A value of 0 or a
            /// negative number is stored as given.
            /// </summary>
            public int stack;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetHoverNameEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// A handler that wants the default text calls e.OriginalMethod(e.item, e.stack). Any
            /// edits it made to those two fields are then what the wrapped code sees.
            /// </summary>
            public delegate string OriginalMethodDelegate(global::Terraria.Item item, int stack);

        }
        /// <summary>
        /// This hook wraps void behaviour, so its args class has no HookReturnValue. A handler's
        /// only outputs are ContinueExecution and the value left in t.
        /// </summary>
        public static event System.EventHandler<StartCachingTypeEventArgs> StartCachingType;
        /// <summary>
        /// Stores t exactly as passed; for example, t = 0 is kept as 0. A handler can read or
        /// replace it before calling OriginalMethod(e.t).
        /// </summary>
        public static StartCachingTypeEventArgs InvokeStartCachingType(object instanceAsSender, StartCachingTypeEventArgs.OriginalMethodDelegate originalMethod, int t)
        {
            StartCachingTypeEventArgs e = new StartCachingTypeEventArgs {OriginalMethod = originalMethod, t = t};
            StartCachingType?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class StartCachingTypeEventArgs
        {
            public int t;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public StartCachingTypeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int t);

        }
        /// <summary>
        /// Another object-sender hook; handlers must not assume the sender is an Item.
        /// </summary>
        public static event System.EventHandler<DropCacheEventArgs> DropCache;
        /// <summary>
        /// Copies all five values into the args. Vector2 is a struct, so e.pos and e.spread are
        /// independent copies: setting e.pos.X = 10 changes only the args. reason is an interface
        /// reference and refers to the same object the caller holds.
        /// </summary>
        public static DropCacheEventArgs InvokeDropCache(object instanceAsSender, DropCacheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource reason, Microsoft.Xna.Framework.Vector2 pos, Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching)
        {
            DropCacheEventArgs e = new DropCacheEventArgs {OriginalMethod = originalMethod, reason = reason, pos = pos, spread = spread, t = t, stopCaching = stopCaching};
            DropCache?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DropCacheEventArgs
        {
            public global::Terraria.DataStructures.IEntitySource reason;
            public Microsoft.Xna.Framework.Vector2 pos;
            public Microsoft.Xna.Framework.Vector2 spread;
            public int t;
            /// <summary>
            /// A flag passed through unchanged. A handler that calls OriginalMethod passes whatever
            /// value it has left in this field.
            /// </summary>
            public bool stopCaching;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DropCacheEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// The parameter order here (reason, pos, spread, t, stopCaching) matches the Invoke
            /// signature, so forwarding the fields in declaration order gives a correct call.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource reason, Microsoft.Xna.Framework.Vector2 pos, Microsoft.Xna.Framework.Vector2 spread, int t, bool stopCaching);

        }
        /// <summary>
        /// A sender-typed hook with no inputs besides the Item itself; the result is an
        /// IEntitySource.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetNPCSource_FromThisEventArgs> GetNPCSource_FromThis;
        public static GetNPCSource_FromThisEventArgs InvokeGetNPCSource_FromThis(global::Terraria.Item instanceAsSender, GetNPCSource_FromThisEventArgs.OriginalMethodDelegate originalMethod)
        {
            GetNPCSource_FromThisEventArgs e = new GetNPCSource_FromThisEventArgs {OriginalMethod = originalMethod};
            GetNPCSource_FromThis?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetNPCSource_FromThisEventArgs
        {
            /// <summary>
            /// An interface-typed slot, so it stays null until a handler assigns some
            /// IEntitySource, whether its own or the one OriginalMethod returns.
            /// </summary>
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetNPCSource_FromThisEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate();

        }
        public static event HookDelegate<global::Terraria.Item, GetItemSource_MiscEventArgs> GetItemSource_Misc;
        /// <summary>
        /// Stores itemSourceId as given; no set of allowed ids is checked here. A handler may
        /// change e.itemSourceId before forwarding it to OriginalMethod.
        /// </summary>
        public static GetItemSource_MiscEventArgs InvokeGetItemSource_Misc(global::Terraria.Item instanceAsSender, GetItemSource_MiscEventArgs.OriginalMethodDelegate originalMethod, int itemSourceId)
        {
            GetItemSource_MiscEventArgs e = new GetItemSource_MiscEventArgs {OriginalMethod = originalMethod, itemSourceId = itemSourceId};
            GetItemSource_Misc?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetItemSource_MiscEventArgs
        {
            public global::Terraria.DataStructures.IEntitySource HookReturnValue;
            public int itemSourceId;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetItemSource_MiscEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.DataStructures.IEntitySource OriginalMethodDelegate(int itemSourceId);

        }
        /// <summary>
        /// A bool-result hook; with no handler the returned HookReturnValue is false and
        /// ContinueExecution is true.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_PaintOrCoatingEventArgs> get_PaintOrCoating;
        public static get_PaintOrCoatingEventArgs Invokeget_PaintOrCoating(global::Terraria.Item instanceAsSender, get_PaintOrCoatingEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_PaintOrCoatingEventArgs e = new get_PaintOrCoatingEventArgs {OriginalMethod = originalMethod};
            get_PaintOrCoating?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_PaintOrCoatingEventArgs
        {
            /// <summary>
            /// bool defaults to false. A handler that sets ContinueExecution to false without
            /// writing this field leaves false as the stored result.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_PaintOrCoatingEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// An int-result hook with no inputs beyond the sender Item.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_OriginalRarityEventArgs> get_OriginalRarity;
        public static get_OriginalRarityEventArgs Invokeget_OriginalRarity(global::Terraria.Item instanceAsSender, get_OriginalRarityEventArgs.OriginalMethodDelegate originalMethod)
        {
            // With no subscribers the result is HookReturnValue = 0 and ContinueExecution = true.
            // A single handler that runs e.HookReturnValue = e.OriginalMethod() + 1 against a
            // wrapped result of 3 leaves 4 in the object.
            get_OriginalRarityEventArgs e = new get_OriginalRarityEventArgs {OriginalMethod = originalMethod};
            get_OriginalRarity?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_OriginalRarityEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_OriginalRarityEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// Same shape as get_OriginalRarity: no inputs, an int result that starts at 0, and its own
        /// event and delegate types.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_OriginalDamageEventArgs> get_OriginalDamage;
        public static get_OriginalDamageEventArgs Invokeget_OriginalDamage(global::Terraria.Item instanceAsSender, get_OriginalDamageEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_OriginalDamageEventArgs e = new get_OriginalDamageEventArgs {OriginalMethod = originalMethod};
            get_OriginalDamage?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_OriginalDamageEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_OriginalDamageEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// Same shape again, with a separate event, so a handler written for get_OriginalDamage
        /// must be attached here as well to see these calls.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_OriginalDefenseEventArgs> get_OriginalDefense;
        public static get_OriginalDefenseEventArgs Invokeget_OriginalDefense(global::Terraria.Item instanceAsSender, get_OriginalDefenseEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_OriginalDefenseEventArgs e = new get_OriginalDefenseEventArgs {OriginalMethod = originalMethod};
            get_OriginalDefense?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_OriginalDefenseEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_OriginalDefenseEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// Paired with set_Variant below. The two events are independent, so changing the value in
        /// one hook does not raise the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_VariantEventArgs> get_Variant;
        public static get_VariantEventArgs Invokeget_Variant(global::Terraria.Item instanceAsSender, get_VariantEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_VariantEventArgs e = new get_VariantEventArgs {OriginalMethod = originalMethod};
            get_Variant?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_VariantEventArgs
        {
            /// <summary>
            /// Starts as the default value of ItemVariant until a handler stores something.
            /// </summary>
            public global::Terraria.GameContent.Items.ItemVariant HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_VariantEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.GameContent.Items.ItemVariant OriginalMethodDelegate();

        }
        public static event HookDelegate<global::Terraria.Item, set_VariantEventArgs> set_Variant;
        /// <summary>
        /// value is copied into the args before raising, so the handler sees what the caller is
        /// about to set. It can replace e.value and then call OriginalMethod(e.value) to pass on
        /// the changed one.
        /// </summary>
        public static set_VariantEventArgs Invokeset_Variant(global::Terraria.Item instanceAsSender, set_VariantEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.Items.ItemVariant value)
        {
            set_VariantEventArgs e = new set_VariantEventArgs {OriginalMethod = originalMethod, value = value};
            set_Variant?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class set_VariantEventArgs
        {
            public global::Terraria.GameContent.Items.ItemVariant value;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public set_VariantEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(global::Terraria.GameContent.Items.ItemVariant value);

        }
        /// <summary>
        /// Within this class the simple name ToString refers to this event, which is why the raise
        /// in InvokeToString compiles as an event invocation.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, ToStringEventArgs> ToString;
        public static ToStringEventArgs InvokeToString(global::Terraria.Item instanceAsSender, ToStringEventArgs.OriginalMethodDelegate originalMethod)
        {
            ToStringEventArgs e = new ToStringEventArgs {OriginalMethod = originalMethod};
            ToString?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class ToStringEventArgs
        {
            /// <summary>
            /// Result slot for the text; starts as null.
            /// </summary>
            public string HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ToStringEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate string OriginalMethodDelegate();

        }
        /// <summary>
        /// A bool-result hook. Handlers can replace the answer by writing HookReturnValue,
        /// optionally after checking e.OriginalMethod().
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CanHavePrefixesEventArgs> CanHavePrefixes;
        public static CanHavePrefixesEventArgs InvokeCanHavePrefixes(global::Terraria.Item instanceAsSender, CanHavePrefixesEventArgs.OriginalMethodDelegate originalMethod)
        {
            CanHavePrefixesEventArgs e = new CanHavePrefixesEventArgs {OriginalMethod = originalMethod};
            CanHavePrefixes?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanHavePrefixesEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanHavePrefixesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// Separate from Prefix_Int32_BooleanByRef below, even though both carry prefixWeWant. Each
        /// has its own event and its own delegate type.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, Prefix_Int32EventArgs> Prefix_Int32;
        public static Prefix_Int32EventArgs InvokePrefix_Int32(global::Terraria.Item instanceAsSender, Prefix_Int32EventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant)
        {
            // Stores prefixWeWant as given; the same int is what a handler passes to
            // OriginalMethod unless it changes the field first.
            Prefix_Int32EventArgs e = new Prefix_Int32EventArgs {OriginalMethod = originalMethod, prefixWeWant = prefixWeWant};
            Prefix_Int32?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class Prefix_Int32EventArgs
        {
            public bool HookReturnValue;
            public int prefixWeWant;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public Prefix_Int32EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int prefixWeWant);

        }
        /// <summary>
        /// The wrapped signature takes rolledPrefixIsTopTier by ref, but the args store it as a
        /// plain bool copied in by Invoke.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, Prefix_Int32_BooleanByRefEventArgs> Prefix_Int32_BooleanByRef;
        public static Prefix_Int32_BooleanByRefEventArgs InvokePrefix_Int32_BooleanByRef(global::Terraria.Item instanceAsSender, Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int prefixWeWant, bool rolledPrefixIsTopTier)
        {
            // The copy means a handler changing e.rolledPrefixIsTopTier changes only the args
            // object. Any effect on the caller's own variable depends on what the caller does with
            // the returned object.
            Prefix_Int32_BooleanByRefEventArgs e = new Prefix_Int32_BooleanByRefEventArgs {OriginalMethod = originalMethod, prefixWeWant = prefixWeWant, rolledPrefixIsTopTier = rolledPrefixIsTopTier};
            Prefix_Int32_BooleanByRef?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class Prefix_Int32_BooleanByRefEventArgs
        {
            public bool HookReturnValue;
            public int prefixWeWant;
            public bool rolledPrefixIsTopTier;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public Prefix_Int32_BooleanByRefEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// Because rolledPrefixIsTopTier is a field of a class instance, a handler can pass it
            /// by ref: e.OriginalMethod(e.prefixWeWant, ref e.rolledPrefixIsTopTier). Whatever the
            /// wrapped code writes then lands in the args.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int prefixWeWant, ref bool rolledPrefixIsTopTier);

        }
        /// <summary>
        /// A bool-result hook with a single int input, prefix, copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CanRollPrefixEventArgs> CanRollPrefix;
        public static CanRollPrefixEventArgs InvokeCanRollPrefix(global::Terraria.Item instanceAsSender, CanRollPrefixEventArgs.OriginalMethodDelegate originalMethod, int prefix)
        {
            CanRollPrefixEventArgs e = new CanRollPrefixEventArgs {OriginalMethod = originalMethod, prefix = prefix};
            CanRollPrefix?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanRollPrefixEventArgs
        {
            /// <summary>
            /// Starts false. If several handlers write it, the one subscribed last decides the
            /// value returned.
            /// </summary>
            public bool HookReturnValue;
            public int prefix;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanRollPrefixEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int prefix);

        }
        /// <summary>
        /// The player travels as a reference in the args, so a handler reading e.player sees the
        /// live object and any change it makes through it is visible to the caller.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetVisualCritChanceEventArgs> GetVisualCritChance;
        public static GetVisualCritChanceEventArgs InvokeGetVisualCritChance(global::Terraria.Item instanceAsSender, GetVisualCritChanceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player)
        {
            GetVisualCritChanceEventArgs e = new GetVisualCritChanceEventArgs {OriginalMethod = originalMethod, player = player};
            GetVisualCritChance?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetVisualCritChanceEventArgs
        {
            /// <summary>
            /// An int result that starts at 0 when no handler writes it.
            /// </summary>
            public int HookReturnValue;
            public global::Terraria.Player player;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetVisualCritChanceEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate(global::Terraria.Player player);

        }
        /// <summary>
        /// Instance form of the rarity colour hook. The object-sender form that takes itemRarity is
        /// a separate event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetPopupRarityColorEventArgs> GetPopupRarityColor;
        public static GetPopupRarityColorEventArgs InvokeGetPopupRarityColor(global::Terraria.Item instanceAsSender, GetPopupRarityColorEventArgs.OriginalMethodDelegate originalMethod)
        {
            GetPopupRarityColorEventArgs e = new GetPopupRarityColorEventArgs {OriginalMethod = originalMethod};
            GetPopupRarityColor?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetPopupRarityColorEventArgs
        {
            /// <summary>
            /// Color is a struct; its default has every channel at 0, so an untouched result is
            /// fully transparent black.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetPopupRarityColorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate();

        }
        /// <summary>
        /// Object-sender form; the rarity arrives as the itemRarity field rather than through an
        /// Item sender.
        /// </summary>
        public static event System.EventHandler<GetPopupRarityColor_Int32EventArgs> GetPopupRarityColor_Int32;
        public static GetPopupRarityColor_Int32EventArgs InvokeGetPopupRarityColor_Int32(object instanceAsSender, GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate originalMethod, int itemRarity)
        {
            // itemRarity is stored as passed, so a negative or unusual value reaches handlers
            // unchanged.
            GetPopupRarityColor_Int32EventArgs e = new GetPopupRarityColor_Int32EventArgs {OriginalMethod = originalMethod, itemRarity = itemRarity};
            GetPopupRarityColor_Int32?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetPopupRarityColor_Int32EventArgs
        {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public int itemRarity;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetPopupRarityColor_Int32EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(int itemRarity);

        }
        /// <summary>
        /// Carries eleven inputs; every one after rolledPrefix is a by-ref parameter in the wrapped
        /// signature.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, TryGetPrefixStatMultipliersForItemEventArgs> TryGetPrefixStatMultipliersForItem;
        public static TryGetPrefixStatMultipliersForItemEventArgs InvokeTryGetPrefixStatMultipliersForItem(global::Terraria.Item instanceAsSender, TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate originalMethod, int rolledPrefix, float dmg, float kb, float spd, float size, float shtspd, float mcst, int crt, int tagdmg, int arpen, float value)
        {
            // Copies each input by value. From here on, the floats and ints in the args are
            // independent of the caller's variables, so handler edits stay in e.
            TryGetPrefixStatMultipliersForItemEventArgs e = new TryGetPrefixStatMultipliersForItemEventArgs {OriginalMethod = originalMethod, rolledPrefix = rolledPrefix, dmg = dmg, kb = kb, spd = spd, size = size, shtspd = shtspd, mcst = mcst, crt = crt, tagdmg = tagdmg, arpen = arpen, value = value};
            TryGetPrefixStatMultipliersForItem?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class TryGetPrefixStatMultipliersForItemEventArgs
        {
            /// <summary>
            /// A bool result that starts as false. The ten numeric fields are outputs as well as
            /// inputs for anything that calls OriginalMethod with them by ref.
            /// </summary>
            public bool HookReturnValue;
            public int rolledPrefix;
            public float dmg;
            public float kb;
            public float spd;
            public float size;
            public float shtspd;
            public float mcst;
            public int crt;
            public int tagdmg;
            public int arpen;
            public float value;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TryGetPrefixStatMultipliersForItemEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// Example: with a caller dmg of 1f, a handler calling e.OriginalMethod(e.rolledPrefix,
            /// ref e.dmg, ref e.kb, ref e.spd, ref e.size, ref e.shtspd, ref e.mcst, ref e.crt, ref
            /// e.tagdmg, ref e.arpen, ref e.value) gets the wrapped code's writes in e.dmg and the
            /// rest. The caller's own dmg stays 1f unless it copies the fields back.
            /// </summary>
            public delegate bool OriginalMethodDelegate(int rolledPrefix, ref float dmg, ref float kb, ref float spd, ref float size, ref float shtspd, ref float mcst, ref int crt, ref int tagdmg, ref int arpen, ref float value);

        }
        /// <summary>
        /// A float-result hook with no inputs besides the sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, BestPrefixValueEventArgs> BestPrefixValue;
        public static BestPrefixValueEventArgs InvokeBestPrefixValue(global::Terraria.Item instanceAsSender, BestPrefixValueEventArgs.OriginalMethodDelegate originalMethod)
        {
            BestPrefixValueEventArgs e = new BestPrefixValueEventArgs {OriginalMethod = originalMethod};
            BestPrefixValue?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class BestPrefixValueEventArgs
        {
            /// <summary>
            /// Defaults to 0f when no handler writes it.
            /// </summary>
            public float HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public BestPrefixValueEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate float OriginalMethodDelegate();

        }
        /// <summary>
        /// An array-result hook; the result is a reference type.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetRollablePrefixesEventArgs> GetRollablePrefixes;
        public static GetRollablePrefixesEventArgs InvokeGetRollablePrefixes(global::Terraria.Item instanceAsSender, GetRollablePrefixesEventArgs.OriginalMethodDelegate originalMethod)
        {
            GetRollablePrefixesEventArgs e = new GetRollablePrefixesEventArgs {OriginalMethod = originalMethod};
            GetRollablePrefixes?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetRollablePrefixesEventArgs
        {
            /// <summary>
            /// Starts null. If a handler stores the array returned by OriginalMethod and then
            /// changes its elements, it changes that same array object, because arrays are shared
            /// by reference.
            /// </summary>
            public int[] HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetRollablePrefixesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int[] OriginalMethodDelegate();

        }
        /// <summary>
        /// Takes a random source and a prefix that the wrapped signature treats as by ref.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, RollAPrefixEventArgs> RollAPrefix;
        public static RollAPrefixEventArgs InvokeRollAPrefix(global::Terraria.Item instanceAsSender, RollAPrefixEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, int rolledPrefix)
        {
            // random is a reference, so a handler drawing numbers from e.random advances the same
            // generator the caller and the wrapped code use. rolledPrefix is copied as an int.
            RollAPrefixEventArgs e = new RollAPrefixEventArgs {OriginalMethod = originalMethod, random = random, rolledPrefix = rolledPrefix};
            RollAPrefix?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class RollAPrefixEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.Utilities.UnifiedRandom random;
            public int rolledPrefix;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RollAPrefixEventArgs()
            {
                ContinueExecution = true;
            }
            /// <summary>
            /// Calling e.OriginalMethod(e.random, ref e.rolledPrefix) lets the wrapped code's write
            /// to the prefix land in the args field. The caller's own variable is not touched by
            /// Invoke.
            /// </summary>
            public delegate bool OriginalMethodDelegate(global::Terraria.Utilities.UnifiedRandom random, ref int rolledPrefix);

        }
        /// <summary>
        /// A bool-result query on the sender Item, with no further inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, IsAPrefixableAccessoryEventArgs> IsAPrefixableAccessory;
        public static IsAPrefixableAccessoryEventArgs InvokeIsAPrefixableAccessory(global::Terraria.Item instanceAsSender, IsAPrefixableAccessoryEventArgs.OriginalMethodDelegate originalMethod)
        {
            IsAPrefixableAccessoryEventArgs e = new IsAPrefixableAccessoryEventArgs {OriginalMethod = originalMethod};
            IsAPrefixableAccessory?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class IsAPrefixableAccessoryEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsAPrefixableAccessoryEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// Same shape as IsAPrefixableAccessory but its own event, so handlers must be attached to
        /// each one separately.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CanBeEquippedEventArgs> CanBeEquipped;
        public static CanBeEquippedEventArgs InvokeCanBeEquipped(global::Terraria.Item instanceAsSender, CanBeEquippedEventArgs.OriginalMethodDelegate originalMethod)
        {
            CanBeEquippedEventArgs e = new CanBeEquippedEventArgs {OriginalMethod = originalMethod};
            CanBeEquipped?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanBeEquippedEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanBeEquippedEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// A bool-result query; with no handler the returned result is false and ContinueExecution
        /// is true.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, OnlyNeedOneInInventoryEventArgs> OnlyNeedOneInInventory;
        public static OnlyNeedOneInInventoryEventArgs InvokeOnlyNeedOneInInventory(global::Terraria.Item instanceAsSender, OnlyNeedOneInInventoryEventArgs.OriginalMethodDelegate originalMethod)
        {
            OnlyNeedOneInInventoryEventArgs e = new OnlyNeedOneInInventoryEventArgs {OriginalMethod = originalMethod};
            OnlyNeedOneInInventory?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class OnlyNeedOneInInventoryEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public OnlyNeedOneInInventoryEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// A string-result hook whose slot starts as null, like get_Name and get_HoverName.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, AffixNameEventArgs> AffixName;
        public static AffixNameEventArgs InvokeAffixName(global::Terraria.Item instanceAsSender, AffixNameEventArgs.OriginalMethodDelegate originalMethod)
        {
            AffixNameEventArgs e = new AffixNameEventArgs {OriginalMethod = originalMethod};
            AffixName?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class AffixNameEventArgs
        {
            public string HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public AffixNameEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate string OriginalMethodDelegate();

        }
        /// <summary>
        /// A void hook with no inputs, so its args hold nothing beyond the continue flag and the
        /// delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, RebuildTooltipEventArgs> RebuildTooltip;
        public static RebuildTooltipEventArgs InvokeRebuildTooltip(global::Terraria.Item instanceAsSender, RebuildTooltipEventArgs.OriginalMethodDelegate originalMethod)
        {
            RebuildTooltipEventArgs e = new RebuildTooltipEventArgs {OriginalMethod = originalMethod};
            RebuildTooltip?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class RebuildTooltipEventArgs
        {
            /// <summary>
            /// With no result slot, this flag is the only value a handler can hand back through the
            /// returned object.
            /// </summary>
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RebuildTooltipEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// The lowercase name is used as it stands; the raise below refers to this event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, netDefaultsEventArgs> netDefaults;
        public static netDefaultsEventArgs InvokenetDefaults(global::Terraria.Item instanceAsSender, netDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // Stores type as given, without a range check, before handlers run.
            netDefaultsEventArgs e = new netDefaultsEventArgs {OriginalMethod = originalMethod, type = type};
            netDefaults?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class netDefaultsEventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public netDefaultsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// A bool-result query with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, FitsAmmoSlotEventArgs> FitsAmmoSlot;
        public static FitsAmmoSlotEventArgs InvokeFitsAmmoSlot(global::Terraria.Item instanceAsSender, FitsAmmoSlotEventArgs.OriginalMethodDelegate originalMethod)
        {
            FitsAmmoSlotEventArgs e = new FitsAmmoSlotEventArgs {OriginalMethod = originalMethod};
            FitsAmmoSlot?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class FitsAmmoSlotEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FitsAmmoSlotEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// Another bool-result query with no inputs and its own event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CanFillEmptyAmmoSlotEventArgs> CanFillEmptyAmmoSlot;
        public static CanFillEmptyAmmoSlotEventArgs InvokeCanFillEmptyAmmoSlot(global::Terraria.Item instanceAsSender, CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate originalMethod)
        {
            CanFillEmptyAmmoSlotEventArgs e = new CanFillEmptyAmmoSlotEventArgs {OriginalMethod = originalMethod};
            CanFillEmptyAmmoSlot?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanFillEmptyAmmoSlotEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanFillEmptyAmmoSlotEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// One of five numbered events with the same int-type shape (SetDefaults1 to SetDefaults5).
        /// Each is raised only through its own Invoke method, so a handler attached to one does not
        /// see calls that go through the others.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetDefaults1EventArgs> SetDefaults1;
        public static SetDefaults1EventArgs InvokeSetDefaults1(global::Terraria.Item instanceAsSender, SetDefaults1EventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            // type is copied; a handler that replaces e.type changes the value it later passes to
            // OriginalMethod, not the caller's argument.
            SetDefaults1EventArgs e = new SetDefaults1EventArgs {OriginalMethod = originalMethod, type = type};
            SetDefaults1?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetDefaults1EventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetDefaults1EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// Second of the numbered set; same fields and delegate shape as SetDefaults1, but separate
        /// types.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetDefaults2EventArgs> SetDefaults2;
        public static SetDefaults2EventArgs InvokeSetDefaults2(global::Terraria.Item instanceAsSender, SetDefaults2EventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            SetDefaults2EventArgs e = new SetDefaults2EventArgs {OriginalMethod = originalMethod, type = type};
            SetDefaults2?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetDefaults2EventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetDefaults2EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// Third of the numbered set; like the others, it has no result slot.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetDefaults3EventArgs> SetDefaults3;
        public static SetDefaults3EventArgs InvokeSetDefaults3(global::Terraria.Item instanceAsSender, SetDefaults3EventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            SetDefaults3EventArgs e = new SetDefaults3EventArgs {OriginalMethod = originalMethod, type = type};
            SetDefaults3?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetDefaults3EventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetDefaults3EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// A void hook with no inputs; handlers can only observe the Item or change
        /// ContinueExecution.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToQuestFishEventArgs> DefaultToQuestFish;
        public static DefaultToQuestFishEventArgs InvokeDefaultToQuestFish(global::Terraria.Item instanceAsSender, DefaultToQuestFishEventArgs.OriginalMethodDelegate originalMethod)
        {
            DefaultToQuestFishEventArgs e = new DefaultToQuestFishEventArgs {OriginalMethod = originalMethod};
            DefaultToQuestFish?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToQuestFishEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToQuestFishEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// Fourth of the numbered set.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetDefaults4EventArgs> SetDefaults4;
        public static SetDefaults4EventArgs InvokeSetDefaults4(global::Terraria.Item instanceAsSender, SetDefaults4EventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            SetDefaults4EventArgs e = new SetDefaults4EventArgs {OriginalMethod = originalMethod, type = type};
            SetDefaults4?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetDefaults4EventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetDefaults4EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// projid is stored as given. The lowercase spelling differs from projId in DefaultToKite,
        /// so the field names are not interchangeable across args classes.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToGolfBallEventArgs> DefaultToGolfBall;
        public static DefaultToGolfBallEventArgs InvokeDefaultToGolfBall(global::Terraria.Item instanceAsSender, DefaultToGolfBallEventArgs.OriginalMethodDelegate originalMethod, int projid)
        {
            DefaultToGolfBallEventArgs e = new DefaultToGolfBallEventArgs {OriginalMethod = originalMethod, projid = projid};
            DefaultToGolfBall?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToGolfBallEventArgs
        {
            public int projid;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToGolfBallEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projid);

        }
        /// <summary>
        /// Fifth of the numbered set; see SetDefaults1 for how the set is kept apart.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetDefaults5EventArgs> SetDefaults5;
        public static SetDefaults5EventArgs InvokeSetDefaults5(global::Terraria.Item instanceAsSender, SetDefaults5EventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            SetDefaults5EventArgs e = new SetDefaults5EventArgs {OriginalMethod = originalMethod, type = type};
            SetDefaults5?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetDefaults5EventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetDefaults5EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// Single int input named tileStyleToPlace, copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToBannerEventArgs> DefaultToBanner;
        public static DefaultToBannerEventArgs InvokeDefaultToBanner(global::Terraria.Item instanceAsSender, DefaultToBannerEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace)
        {
            DefaultToBannerEventArgs e = new DefaultToBannerEventArgs {OriginalMethod = originalMethod, tileStyleToPlace = tileStyleToPlace};
            DefaultToBanner?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToBannerEventArgs
        {
            public int tileStyleToPlace;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToBannerEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int tileStyleToPlace);

        }
        /// <summary>
        /// Two int inputs; they are stored in parameter order, tile id first and style second.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToMonolithEventArgs> DefaultToMonolith;
        public static DefaultToMonolithEventArgs InvokeDefaultToMonolith(global::Terraria.Item instanceAsSender, DefaultToMonolithEventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace)
        {
            DefaultToMonolithEventArgs e = new DefaultToMonolithEventArgs {OriginalMethod = originalMethod, tileIDToPlace = tileIDToPlace, tileStyleToPlace = tileStyleToPlace};
            DefaultToMonolith?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToMonolithEventArgs
        {
            public int tileIDToPlace;
            public int tileStyleToPlace;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToMonolithEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int tileIDToPlace, int tileStyleToPlace);

        }
        /// <summary>
        /// Mixes an int projectileID with a float throwSpeed; both are copied and may be changed by
        /// handlers.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToBombEventArgs> DefaultToBomb;
        public static DefaultToBombEventArgs InvokeDefaultToBomb(global::Terraria.Item instanceAsSender, DefaultToBombEventArgs.OriginalMethodDelegate originalMethod, int projectileID, float throwSpeed)
        {
            DefaultToBombEventArgs e = new DefaultToBombEventArgs {OriginalMethod = originalMethod, projectileID = projectileID, throwSpeed = throwSpeed};
            DefaultToBomb?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToBombEventArgs
        {
            public int projectileID;
            public float throwSpeed;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToBombEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projectileID, float throwSpeed);

        }
        /// <summary>
        /// The voice id is an sbyte, so the field only holds -128 to 127. An int of 200 computed at
        /// run time and cast with (sbyte) in an unchecked context becomes -56 if a handler writes
        /// it here.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToVoiceOverrideAccessoryEventArgs> DefaultToVoiceOverrideAccessory;
        public static DefaultToVoiceOverrideAccessoryEventArgs InvokeDefaultToVoiceOverrideAccessory(global::Terraria.Item instanceAsSender, DefaultToVoiceOverrideAccessoryEventArgs.OriginalMethodDelegate originalMethod, sbyte voiceOverrideID)
        {
            DefaultToVoiceOverrideAccessoryEventArgs e = new DefaultToVoiceOverrideAccessoryEventArgs {OriginalMethod = originalMethod, voiceOverrideID = voiceOverrideID};
            DefaultToVoiceOverrideAccessory?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToVoiceOverrideAccessoryEventArgs
        {
            public sbyte voiceOverrideID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToVoiceOverrideAccessoryEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(sbyte voiceOverrideID);

        }
        /// <summary>
        /// Single int input projectileId, copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToSolutionEventArgs> DefaultToSolution;
        public static DefaultToSolutionEventArgs InvokeDefaultToSolution(global::Terraria.Item instanceAsSender, DefaultToSolutionEventArgs.OriginalMethodDelegate originalMethod, int projectileId)
        {
            DefaultToSolutionEventArgs e = new DefaultToSolutionEventArgs {OriginalMethod = originalMethod, projectileId = projectileId};
            DefaultToSolution?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToSolutionEventArgs
        {
            public int projectileId;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToSolutionEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projectileId);

        }
        /// <summary>
        /// Five inputs mixing ints and floats, all copied by value into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToWhipEventArgs> DefaultToWhip;
        public static DefaultToWhipEventArgs InvokeDefaultToWhip(global::Terraria.Item instanceAsSender, DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod, int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime)
        {
            // For example, a handler can double e.dmg from 20 to 40 and then call
            // e.OriginalMethod(e.projectileId, e.dmg, e.kb, e.shootspeed, e.animationTotalTime).
            // The wrapped code receives 40, while the caller's own argument stays 20.
            DefaultToWhipEventArgs e = new DefaultToWhipEventArgs {OriginalMethod = originalMethod, projectileId = projectileId, dmg = dmg, kb = kb, shootspeed = shootspeed, animationTotalTime = animationTotalTime};
            DefaultToWhip?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToWhipEventArgs
        {
            public int projectileId;
            public int dmg;
            public float kb;
            public float shootspeed;
            public int animationTotalTime;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToWhipEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projectileId, int dmg, float kb, float shootspeed, int animationTotalTime);

        }
        /// <summary>
        /// Single int input projId, copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToKiteEventArgs> DefaultToKite;
        public static DefaultToKiteEventArgs InvokeDefaultToKite(global::Terraria.Item instanceAsSender, DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod, int projId)
        {
            DefaultToKiteEventArgs e = new DefaultToKiteEventArgs {OriginalMethod = originalMethod, projId = projId};
            DefaultToKite?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToKiteEventArgs
        {
            public int projId;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToKiteEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projId);

        }
        /// <summary>
        /// Single int input named to; handlers may redirect it before forwarding.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, ChangeItemTypeEventArgs> ChangeItemType;
        public static ChangeItemTypeEventArgs InvokeChangeItemType(global::Terraria.Item instanceAsSender, ChangeItemTypeEventArgs.OriginalMethodDelegate originalMethod, int to)
        {
            ChangeItemTypeEventArgs e = new ChangeItemTypeEventArgs {OriginalMethod = originalMethod, to = to};
            ChangeItemType?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class ChangeItemTypeEventArgs
        {
            public int to;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ChangeItemTypeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int to);

        }
        /// <summary>
        /// A bool-result hook comparing against compareType, an int copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, IsConsideredSameItemAsTypeEventArgs> IsConsideredSameItemAsType;
        public static IsConsideredSameItemAsTypeEventArgs InvokeIsConsideredSameItemAsType(global::Terraria.Item instanceAsSender, IsConsideredSameItemAsTypeEventArgs.OriginalMethodDelegate originalMethod, int compareType)
        {
            IsConsideredSameItemAsTypeEventArgs e = new IsConsideredSameItemAsTypeEventArgs {OriginalMethod = originalMethod, compareType = compareType};
            IsConsideredSameItemAsType?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class IsConsideredSameItemAsTypeEventArgs
        {
            public bool HookReturnValue;
            public int compareType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsConsideredSameItemAsTypeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int compareType);

        }
        /// <summary>
        /// Two int inputs, projId and buffID, stored in parameter order.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToVanitypetEventArgs> DefaultToVanitypet;
        public static DefaultToVanitypetEventArgs InvokeDefaultToVanitypet(global::Terraria.Item instanceAsSender, DefaultToVanitypetEventArgs.OriginalMethodDelegate originalMethod, int projId, int buffID)
        {
            DefaultToVanitypetEventArgs e = new DefaultToVanitypetEventArgs {OriginalMethod = originalMethod, projId = projId, buffID = buffID};
            DefaultToVanitypet?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToVanitypetEventArgs
        {
            public int projId;
            public int buffID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToVanitypetEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projId, int buffID);

        }
        /// <summary>
        /// A bool-result hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_IsACoinEventArgs> get_IsACoin;
        public static get_IsACoinEventArgs Invokeget_IsACoin(global::Terraria.Item instanceAsSender, get_IsACoinEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_IsACoinEventArgs e = new get_IsACoinEventArgs {OriginalMethod = originalMethod};
            get_IsACoin?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_IsACoinEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_IsACoinEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// Object-sender hook; the Item being checked is carried in the item field, and the sender
        /// may be anything the caller passes.
        /// </summary>
        public static event System.EventHandler<IsAGolfingItemEventArgs> IsAGolfingItem;
        public static IsAGolfingItemEventArgs InvokeIsAGolfingItem(object instanceAsSender, IsAGolfingItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item)
        {
            IsAGolfingItemEventArgs e = new IsAGolfingItemEventArgs {OriginalMethod = originalMethod, item = item};
            IsAGolfingItem?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class IsAGolfingItemEventArgs
        {
            /// <summary>
            /// Starts false; a handler supplying its own answer writes it here, optionally after
            /// calling e.OriginalMethod(e.item).
            /// </summary>
            public bool HookReturnValue;
            public global::Terraria.Item item;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsAGolfingItemEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(global::Terraria.Item item);

        }
        /// <summary>
        /// A void hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToSeaShellEventArgs> DefaultToSeaShell;
        public static DefaultToSeaShellEventArgs InvokeDefaultToSeaShell(global::Terraria.Item instanceAsSender, DefaultToSeaShellEventArgs.OriginalMethodDelegate originalMethod)
        {
            DefaultToSeaShellEventArgs e = new DefaultToSeaShellEventArgs {OriginalMethod = originalMethod};
            DefaultToSeaShell?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToSeaShellEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToSeaShellEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// The id is a short, so the field holds -32768 to 32767, and narrowing a larger int into
        /// it with a cast wraps in an unchecked context.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToCapturedCritterEventArgs> DefaultToCapturedCritter;
        public static DefaultToCapturedCritterEventArgs InvokeDefaultToCapturedCritter(global::Terraria.Item instanceAsSender, DefaultToCapturedCritterEventArgs.OriginalMethodDelegate originalMethod, short npcIdToSpawnOnUse)
        {
            DefaultToCapturedCritterEventArgs e = new DefaultToCapturedCritterEventArgs {OriginalMethod = originalMethod, npcIdToSpawnOnUse = npcIdToSpawnOnUse};
            DefaultToCapturedCritter?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToCapturedCritterEventArgs
        {
            public short npcIdToSpawnOnUse;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToCapturedCritterEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(short npcIdToSpawnOnUse);

        }
        /// <summary>
        /// Four inputs, projType, pushForwardSpeed, singleShotTime and manaPerShot, copied in that
        /// order.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToStaffEventArgs> DefaultToStaff;
        public static DefaultToStaffEventArgs InvokeDefaultToStaff(global::Terraria.Item instanceAsSender, DefaultToStaffEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot)
        {
            DefaultToStaffEventArgs e = new DefaultToStaffEventArgs {OriginalMethod = originalMethod, projType = projType, pushForwardSpeed = pushForwardSpeed, singleShotTime = singleShotTime, manaPerShot = manaPerShot};
            DefaultToStaff?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToStaffEventArgs
        {
            public int projType;
            public float pushForwardSpeed;
            public int singleShotTime;
            public int manaPerShot;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToStaffEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projType, float pushForwardSpeed, int singleShotTime, int manaPerShot);

        }
        /// <summary>
        /// Three inputs copied in order; shares projType and pushForwardSpeed names with
        /// DefaultToStaff, but the args types are unrelated.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToSpearEventArgs> DefaultToSpear;
        public static DefaultToSpearEventArgs InvokeDefaultToSpear(global::Terraria.Item instanceAsSender, DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod, int projType, float pushForwardSpeed, int animationTime)
        {
            DefaultToSpearEventArgs e = new DefaultToSpearEventArgs {OriginalMethod = originalMethod, projType = projType, pushForwardSpeed = pushForwardSpeed, animationTime = animationTime};
            DefaultToSpear?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToSpearEventArgs
        {
            public int projType;
            public float pushForwardSpeed;
            public int animationTime;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToSpearEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projType, float pushForwardSpeed, int animationTime);

        }
        /// <summary>
        /// Single int type input; its event is separate from all the SetDefaults events.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetFoodDefaultsEventArgs> SetFoodDefaults;
        public static SetFoodDefaultsEventArgs InvokeSetFoodDefaults(global::Terraria.Item instanceAsSender, SetFoodDefaultsEventArgs.OriginalMethodDelegate originalMethod, int type)
        {
            SetFoodDefaultsEventArgs e = new SetFoodDefaultsEventArgs {OriginalMethod = originalMethod, type = type};
            SetFoodDefaults?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetFoodDefaultsEventArgs
        {
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetFoodDefaultsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int type);

        }
        /// <summary>
        /// Single int input named mount, copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToMinecartEventArgs> DefaultToMinecart;
        public static DefaultToMinecartEventArgs InvokeDefaultToMinecart(global::Terraria.Item instanceAsSender, DefaultToMinecartEventArgs.OriginalMethodDelegate originalMethod, int mount)
        {
            DefaultToMinecartEventArgs e = new DefaultToMinecartEventArgs {OriginalMethod = originalMethod, mount = mount};
            DefaultToMinecart?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToMinecartEventArgs
        {
            public int mount;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToMinecartEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int mount);

        }
        /// <summary>
        /// A ushort field, so values run from 0 to 65535 and negative ints cannot be stored without
        /// a cast that wraps them.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToPlaceableWallEventArgs> DefaultToPlaceableWall;
        public static DefaultToPlaceableWallEventArgs InvokeDefaultToPlaceableWall(global::Terraria.Item instanceAsSender, DefaultToPlaceableWallEventArgs.OriginalMethodDelegate originalMethod, ushort wallToPlace)
        {
            DefaultToPlaceableWallEventArgs e = new DefaultToPlaceableWallEventArgs {OriginalMethod = originalMethod, wallToPlace = wallToPlace};
            DefaultToPlaceableWall?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToPlaceableWallEventArgs
        {
            public ushort wallToPlace;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToPlaceableWallEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(ushort wallToPlace);

        }
        /// <summary>
        /// Three inputs: an int, a float knockback and an int bonusCritChance, copied by value.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetWeaponValuesEventArgs> SetWeaponValues;
        public static SetWeaponValuesEventArgs InvokeSetWeaponValues(global::Terraria.Item instanceAsSender, SetWeaponValuesEventArgs.OriginalMethodDelegate originalMethod, int dmg, float knockback, int bonusCritChance)
        {
            SetWeaponValuesEventArgs e = new SetWeaponValuesEventArgs {OriginalMethod = originalMethod, dmg = dmg, knockback = knockback, bonusCritChance = bonusCritChance};
            SetWeaponValues?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetWeaponValuesEventArgs
        {
            public int dmg;
            public float knockback;
            public int bonusCritChance;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetWeaponValuesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int dmg, float knockback, int bonusCritChance);

        }
        /// <summary>
        /// Three inputs including a bool hasAutoReuse; a handler may flip it before calling
        /// OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToBowEventArgs> DefaultToBow;
        public static DefaultToBowEventArgs InvokeDefaultToBow(global::Terraria.Item instanceAsSender, DefaultToBowEventArgs.OriginalMethodDelegate originalMethod, int singleShotTime, float shotVelocity, bool hasAutoReuse)
        {
            DefaultToBowEventArgs e = new DefaultToBowEventArgs {OriginalMethod = originalMethod, singleShotTime = singleShotTime, shotVelocity = shotVelocity, hasAutoReuse = hasAutoReuse};
            DefaultToBow?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToBowEventArgs
        {
            public int singleShotTime;
            public float shotVelocity;
            public bool hasAutoReuse;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToBowEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int singleShotTime, float shotVelocity, bool hasAutoReuse);

        }
        /// <summary>
        /// Four inputs; compared with DefaultToBow it adds projType at the front.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToMagicWeaponEventArgs> DefaultToMagicWeapon;
        public static DefaultToMagicWeaponEventArgs InvokeDefaultToMagicWeapon(global::Terraria.Item instanceAsSender, DefaultToMagicWeaponEventArgs.OriginalMethodDelegate originalMethod, int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse)
        {
            DefaultToMagicWeaponEventArgs e = new DefaultToMagicWeaponEventArgs {OriginalMethod = originalMethod, projType = projType, singleShotTime = singleShotTime, shotVelocity = shotVelocity, hasAutoReuse = hasAutoReuse};
            DefaultToMagicWeapon?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToMagicWeaponEventArgs
        {
            public int projType;
            public int singleShotTime;
            public float shotVelocity;
            public bool hasAutoReuse;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToMagicWeaponEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int projType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        }
        /// <summary>
        /// Five inputs; baseProjType and ammoID come first, followed by the same three as
        /// DefaultToBow.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToRangedWeaponEventArgs> DefaultToRangedWeapon;
        public static DefaultToRangedWeaponEventArgs InvokeDefaultToRangedWeapon(global::Terraria.Item instanceAsSender, DefaultToRangedWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse)
        {
            DefaultToRangedWeaponEventArgs e = new DefaultToRangedWeaponEventArgs {OriginalMethod = originalMethod, baseProjType = baseProjType, ammoID = ammoID, singleShotTime = singleShotTime, shotVelocity = shotVelocity, hasAutoReuse = hasAutoReuse};
            DefaultToRangedWeapon?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToRangedWeaponEventArgs
        {
            public int baseProjType;
            public int ammoID;
            public int singleShotTime;
            public float shotVelocity;
            public bool hasAutoReuse;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToRangedWeaponEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int baseProjType, int ammoID, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        }
        /// <summary>
        /// Four inputs; the same as DefaultToMagicWeapon but with baseProjType in place of
        /// projType.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToThrownWeaponEventArgs> DefaultToThrownWeapon;
        public static DefaultToThrownWeaponEventArgs InvokeDefaultToThrownWeapon(global::Terraria.Item instanceAsSender, DefaultToThrownWeaponEventArgs.OriginalMethodDelegate originalMethod, int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse)
        {
            DefaultToThrownWeaponEventArgs e = new DefaultToThrownWeaponEventArgs {OriginalMethod = originalMethod, baseProjType = baseProjType, singleShotTime = singleShotTime, shotVelocity = shotVelocity, hasAutoReuse = hasAutoReuse};
            DefaultToThrownWeapon?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToThrownWeaponEventArgs
        {
            public int baseProjType;
            public int singleShotTime;
            public float shotVelocity;
            public bool hasAutoReuse;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToThrownWeaponEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int baseProjType, int singleShotTime, float shotVelocity, bool hasAutoReuse);

        }
        /// <summary>
        /// Two inputs, tileStyleToPlace and allowWaterPlacement, copied by value.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToTorchEventArgs> DefaultToTorch;
        public static DefaultToTorchEventArgs InvokeDefaultToTorch(global::Terraria.Item instanceAsSender, DefaultToTorchEventArgs.OriginalMethodDelegate originalMethod, int tileStyleToPlace, bool allowWaterPlacement)
        {
            DefaultToTorchEventArgs e = new DefaultToTorchEventArgs {OriginalMethod = originalMethod, tileStyleToPlace = tileStyleToPlace, allowWaterPlacement = allowWaterPlacement};
            DefaultToTorch?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToTorchEventArgs
        {
            public int tileStyleToPlace;
            public bool allowWaterPlacement;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToTorchEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int tileStyleToPlace, bool allowWaterPlacement);

        }
        /// <summary>
        /// This overload's event takes both ids as int. Calls raised through
        /// DefaultToPlaceableTile_UInt16_Int32 use a separate event, so handlers for both forms
        /// must be attached to both.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToPlaceableTile_Int32_Int32EventArgs> DefaultToPlaceableTile_Int32_Int32;
        public static DefaultToPlaceableTile_Int32_Int32EventArgs InvokeDefaultToPlaceableTile_Int32_Int32(global::Terraria.Item instanceAsSender, DefaultToPlaceableTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int tileIDToPlace, int tileStyleToPlace)
        {
            DefaultToPlaceableTile_Int32_Int32EventArgs e = new DefaultToPlaceableTile_Int32_Int32EventArgs {OriginalMethod = originalMethod, tileIDToPlace = tileIDToPlace, tileStyleToPlace = tileStyleToPlace};
            DefaultToPlaceableTile_Int32_Int32?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToPlaceableTile_Int32_Int32EventArgs
        {
            public int tileIDToPlace;
            public int tileStyleToPlace;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToPlaceableTile_Int32_Int32EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int tileIDToPlace, int tileStyleToPlace);

        }
        /// <summary>
        /// The tile id here is a ushort, so the args field holds 0 to 65535, while tileStyleToPlace
        /// stays an int.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToPlaceableTile_UInt16_Int32EventArgs> DefaultToPlaceableTile_UInt16_Int32;
        public static DefaultToPlaceableTile_UInt16_Int32EventArgs InvokeDefaultToPlaceableTile_UInt16_Int32(global::Terraria.Item instanceAsSender, DefaultToPlaceableTile_UInt16_Int32EventArgs.OriginalMethodDelegate originalMethod, ushort tileIDToPlace, int tileStyleToPlace)
        {
            DefaultToPlaceableTile_UInt16_Int32EventArgs e = new DefaultToPlaceableTile_UInt16_Int32EventArgs {OriginalMethod = originalMethod, tileIDToPlace = tileIDToPlace, tileStyleToPlace = tileStyleToPlace};
            DefaultToPlaceableTile_UInt16_Int32?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToPlaceableTile_UInt16_Int32EventArgs
        {
            public ushort tileIDToPlace;
            public int tileStyleToPlace;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToPlaceableTile_UInt16_Int32EventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(ushort tileIDToPlace, int tileStyleToPlace);

        }
        /// <summary>
        /// A void hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, MakeUsableWithChlorophyteExtractinatorEventArgs> MakeUsableWithChlorophyteExtractinator;
        public static MakeUsableWithChlorophyteExtractinatorEventArgs InvokeMakeUsableWithChlorophyteExtractinator(global::Terraria.Item instanceAsSender, MakeUsableWithChlorophyteExtractinatorEventArgs.OriginalMethodDelegate originalMethod)
        {
            MakeUsableWithChlorophyteExtractinatorEventArgs e = new MakeUsableWithChlorophyteExtractinatorEventArgs {OriginalMethod = originalMethod};
            MakeUsableWithChlorophyteExtractinator?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class MakeUsableWithChlorophyteExtractinatorEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public MakeUsableWithChlorophyteExtractinatorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// Two int inputs, newwidth and newheight, copied as given.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToGolfClubEventArgs> DefaultToGolfClub;
        public static DefaultToGolfClubEventArgs InvokeDefaultToGolfClub(global::Terraria.Item instanceAsSender, DefaultToGolfClubEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight)
        {
            DefaultToGolfClubEventArgs e = new DefaultToGolfClubEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight};
            DefaultToGolfClub?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToGolfClubEventArgs
        {
            public int newwidth;
            public int newheight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToGolfClubEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight);

        }
        /// <summary>
        /// Same two inputs as DefaultToGolfClub, with separate event and args types.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToLawnMowerEventArgs> DefaultToLawnMower;
        public static DefaultToLawnMowerEventArgs InvokeDefaultToLawnMower(global::Terraria.Item instanceAsSender, DefaultToLawnMowerEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight)
        {
            DefaultToLawnMowerEventArgs e = new DefaultToLawnMowerEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight};
            DefaultToLawnMower?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToLawnMowerEventArgs
        {
            public int newwidth;
            public int newheight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToLawnMowerEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight);

        }
        /// <summary>
        /// Six inputs: four ints, a bool useGulpSound, and a final int animationTime, stored in
        /// parameter order.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToFoodEventArgs> DefaultToFood;
        public static DefaultToFoodEventArgs InvokeDefaultToFood(global::Terraria.Item instanceAsSender, DefaultToFoodEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime)
        {
            DefaultToFoodEventArgs e = new DefaultToFoodEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight, foodbuff = foodbuff, foodbuffduration = foodbuffduration, useGulpSound = useGulpSound, animationTime = animationTime};
            DefaultToFood?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToFoodEventArgs
        {
            public int newwidth;
            public int newheight;
            public int foodbuff;
            public int foodbuffduration;
            public bool useGulpSound;
            public int animationTime;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToFoodEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight, int foodbuff, int foodbuffduration, bool useGulpSound, int animationTime);

        }
        /// <summary>
        /// Four int inputs: newwidth, newheight, healingAmount and animationTime.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToHealingPotionEventArgs> DefaultToHealingPotion;
        public static DefaultToHealingPotionEventArgs InvokeDefaultToHealingPotion(global::Terraria.Item instanceAsSender, DefaultToHealingPotionEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int healingAmount, int animationTime)
        {
            DefaultToHealingPotionEventArgs e = new DefaultToHealingPotionEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight, healingAmount = healingAmount, animationTime = animationTime};
            DefaultToHealingPotion?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToHealingPotionEventArgs
        {
            public int newwidth;
            public int newheight;
            public int healingAmount;
            public int animationTime;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToHealingPotionEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight, int healingAmount, int animationTime);

        }
        /// <summary>
        /// rarity is an enum. An enum field can hold integer values that have no named member, and
        /// Invoke copies whatever value the caller passed without checking.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetShopValuesEventArgs> SetShopValues;
        public static SetShopValuesEventArgs InvokeSetShopValues(global::Terraria.Item instanceAsSender, SetShopValuesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor rarity, int coinValue)
        {
            SetShopValuesEventArgs e = new SetShopValuesEventArgs {OriginalMethod = originalMethod, rarity = rarity, coinValue = coinValue};
            SetShopValues?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetShopValuesEventArgs
        {
            public global::Terraria.Enums.ItemRarityColor rarity;
            public int coinValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetShopValuesEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Enums.ItemRarityColor rarity, int coinValue);

        }
        /// <summary>
        /// Three int inputs; the third is helmetArtID.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToHeadgearEventArgs> DefaultToHeadgear;
        public static DefaultToHeadgearEventArgs InvokeDefaultToHeadgear(global::Terraria.Item instanceAsSender, DefaultToHeadgearEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int helmetArtID)
        {
            DefaultToHeadgearEventArgs e = new DefaultToHeadgearEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight, helmetArtID = helmetArtID};
            DefaultToHeadgear?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToHeadgearEventArgs
        {
            public int newwidth;
            public int newheight;
            public int helmetArtID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToHeadgearEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight, int helmetArtID);

        }
        /// <summary>
        /// Three int inputs; the third is bodySlotID.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToBodyEventArgs> DefaultToBody;
        public static DefaultToBodyEventArgs InvokeDefaultToBody(global::Terraria.Item instanceAsSender, DefaultToBodyEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int bodySlotID)
        {
            DefaultToBodyEventArgs e = new DefaultToBodyEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight, bodySlotID = bodySlotID};
            DefaultToBody?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToBodyEventArgs
        {
            public int newwidth;
            public int newheight;
            public int bodySlotID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToBodyEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight, int bodySlotID);

        }
        /// <summary>
        /// Three int inputs; the third is legSlotID.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToLegsEventArgs> DefaultToLegs;
        public static DefaultToLegsEventArgs InvokeDefaultToLegs(global::Terraria.Item instanceAsSender, DefaultToLegsEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight, int legSlotID)
        {
            DefaultToLegsEventArgs e = new DefaultToLegsEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight, legSlotID = legSlotID};
            DefaultToLegs?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToLegsEventArgs
        {
            public int newwidth;
            public int newheight;
            public int legSlotID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToLegsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight, int legSlotID);

        }
        /// <summary>
        /// Two int inputs; it has the same shape as DefaultToInfoAccessory and DefaultToGuitar, but
        /// each has its own event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToAccessoryEventArgs> DefaultToAccessory;
        public static DefaultToAccessoryEventArgs InvokeDefaultToAccessory(global::Terraria.Item instanceAsSender, DefaultToAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight)
        {
            DefaultToAccessoryEventArgs e = new DefaultToAccessoryEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight};
            DefaultToAccessory?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToAccessoryEventArgs
        {
            public int newwidth;
            public int newheight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToAccessoryEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight);

        }
        /// <summary>
        /// Two int inputs, newwidth and newheight.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToInfoAccessoryEventArgs> DefaultToInfoAccessory;
        public static DefaultToInfoAccessoryEventArgs InvokeDefaultToInfoAccessory(global::Terraria.Item instanceAsSender, DefaultToInfoAccessoryEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight)
        {
            DefaultToInfoAccessoryEventArgs e = new DefaultToInfoAccessoryEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight};
            DefaultToInfoAccessory?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToInfoAccessoryEventArgs
        {
            public int newwidth;
            public int newheight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToInfoAccessoryEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight);

        }
        /// <summary>
        /// Two int inputs, newwidth and newheight.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToGuitarEventArgs> DefaultToGuitar;
        public static DefaultToGuitarEventArgs InvokeDefaultToGuitar(global::Terraria.Item instanceAsSender, DefaultToGuitarEventArgs.OriginalMethodDelegate originalMethod, int newwidth, int newheight)
        {
            DefaultToGuitarEventArgs e = new DefaultToGuitarEventArgs {OriginalMethod = originalMethod, newwidth = newwidth, newheight = newheight};
            DefaultToGuitar?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToGuitarEventArgs
        {
            public int newwidth;
            public int newheight;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToGuitarEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int newwidth, int newheight);

        }
        /// <summary>
        /// Single int style input, copied as given.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DefaultToMusicBoxEventArgs> DefaultToMusicBox;
        public static DefaultToMusicBoxEventArgs InvokeDefaultToMusicBox(global::Terraria.Item instanceAsSender, DefaultToMusicBoxEventArgs.OriginalMethodDelegate originalMethod, int style)
        {
            DefaultToMusicBoxEventArgs e = new DefaultToMusicBoxEventArgs {OriginalMethod = originalMethod, style = style};
            DefaultToMusicBox?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultToMusicBoxEventArgs
        {
            public int style;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultToMusicBoxEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int style);

        }
        /// <summary>
        /// Takes a capitalised Type and an ItemVariant; its event is separate from the numbered
        /// SetDefaults1 to SetDefaults5 and from SetFoodDefaults.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetDefaultsEventArgs> SetDefaults;
        public static SetDefaultsEventArgs InvokeSetDefaults(global::Terraria.Item instanceAsSender, SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type, global::Terraria.GameContent.Items.ItemVariant variant)
        {
            // Both inputs are copied. A handler that calls e.OriginalMethod(e.Type, e.variant)
            // forwards whatever it has left in those fields.
            SetDefaultsEventArgs e = new SetDefaultsEventArgs {OriginalMethod = originalMethod, Type = Type, variant = variant};
            SetDefaults?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetDefaultsEventArgs
        {
            public int Type;
            public global::Terraria.GameContent.Items.ItemVariant variant;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetDefaultsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int Type, global::Terraria.GameContent.Items.ItemVariant variant);

        }
        /// <summary>
        /// Two int inputs, itemType and manaToSet, stored in parameter order.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DebugTrySettingManaCostEventArgs> DebugTrySettingManaCost;
        public static DebugTrySettingManaCostEventArgs InvokeDebugTrySettingManaCost(global::Terraria.Item instanceAsSender, DebugTrySettingManaCostEventArgs.OriginalMethodDelegate originalMethod, int itemType, int manaToSet)
        {
            DebugTrySettingManaCostEventArgs e = new DebugTrySettingManaCostEventArgs {OriginalMethod = originalMethod, itemType = itemType, manaToSet = manaToSet};
            DebugTrySettingManaCost?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DebugTrySettingManaCostEventArgs
        {
            public int itemType;
            public int manaToSet;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DebugTrySettingManaCostEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int itemType, int manaToSet);

        }
        /// <summary>
        /// The context is passed through as given and stored in the args before handlers run.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, OnCreatedEventArgs> OnCreated;
        public static OnCreatedEventArgs InvokeOnCreated(global::Terraria.Item instanceAsSender, OnCreatedEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ItemCreationContext context)
        {
            OnCreatedEventArgs e = new OnCreatedEventArgs {OriginalMethod = originalMethod, context = context};
            OnCreated?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class OnCreatedEventArgs
        {
            public global::Terraria.DataStructures.ItemCreationContext context;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public OnCreatedEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.ItemCreationContext context);

        }
        /// <summary>
        /// Single int input with the capitalised name Type.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, ResetStatsEventArgs> ResetStats;
        public static ResetStatsEventArgs InvokeResetStats(global::Terraria.Item instanceAsSender, ResetStatsEventArgs.OriginalMethodDelegate originalMethod, int Type)
        {
            ResetStatsEventArgs e = new ResetStatsEventArgs {OriginalMethod = originalMethod, Type = Type};
            ResetStats?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class ResetStatsEventArgs
        {
            public int Type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ResetStatsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(int Type);

        }
        /// <summary>
        /// Object-sender hook with a Color result, an int projectileType and a bool drawColor.
        /// </summary>
        public static event System.EventHandler<GetPhaseColorEventArgs> GetPhaseColor;
        public static GetPhaseColorEventArgs InvokeGetPhaseColor(object instanceAsSender, GetPhaseColorEventArgs.OriginalMethodDelegate originalMethod, int projectileType, bool drawColor)
        {
            GetPhaseColorEventArgs e = new GetPhaseColorEventArgs {OriginalMethod = originalMethod, projectileType = projectileType, drawColor = drawColor};
            GetPhaseColor?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetPhaseColorEventArgs
        {
            /// <summary>
            /// Default Color has all channels at 0 until a handler writes a value.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public int projectileType;
            public bool drawColor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetPhaseColorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(int projectileType, bool drawColor);

        }
        /// <summary>
        /// Object-sender hook; like GetPhaseColor but without the bool input, and with its own
        /// event.
        /// </summary>
        public static event System.EventHandler<GetPhaseColorDirectEventArgs> GetPhaseColorDirect;
        public static GetPhaseColorDirectEventArgs InvokeGetPhaseColorDirect(object instanceAsSender, GetPhaseColorDirectEventArgs.OriginalMethodDelegate originalMethod, int projectileType)
        {
            GetPhaseColorDirectEventArgs e = new GetPhaseColorDirectEventArgs {OriginalMethod = originalMethod, projectileType = projectileType};
            GetPhaseColorDirect?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetPhaseColorDirectEventArgs
        {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public int projectileType;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetPhaseColorDirectEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(int projectileType);

        }
        /// <summary>
        /// newColor is a struct copy; a handler that adjusts e.newColor.A changes only the args'
        /// copy, which it can then pass to OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetAlphaEventArgs> GetAlpha;
        public static GetAlphaEventArgs InvokeGetAlpha(global::Terraria.Item instanceAsSender, GetAlphaEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor)
        {
            GetAlphaEventArgs e = new GetAlphaEventArgs {OriginalMethod = originalMethod, newColor = newColor};
            GetAlpha?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetAlphaEventArgs
        {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public Microsoft.Xna.Framework.Color newColor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetAlphaEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);

        }
        /// <summary>
        /// Same shape as GetAlpha: a Color in and a Color out, each with its own event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetColorEventArgs> GetColor;
        public static GetColorEventArgs InvokeGetColor(global::Terraria.Item instanceAsSender, GetColorEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor)
        {
            GetColorEventArgs e = new GetColorEventArgs {OriginalMethod = originalMethod, newColor = newColor};
            GetColor?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetColorEventArgs
        {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public Microsoft.Xna.Framework.Color newColor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetColorEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);

        }
        /// <summary>
        /// Object-sender hook with two float coordinates and an int type; the bool result starts
        /// false.
        /// </summary>
        public static event System.EventHandler<MechSpawnEventArgs> MechSpawn;
        public static MechSpawnEventArgs InvokeMechSpawn(object instanceAsSender, MechSpawnEventArgs.OriginalMethodDelegate originalMethod, float x, float y, int type)
        {
            MechSpawnEventArgs e = new MechSpawnEventArgs {OriginalMethod = originalMethod, x = x, y = y, type = type};
            MechSpawn?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class MechSpawnEventArgs
        {
            public bool HookReturnValue;
            public float x;
            public float y;
            public int type;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public MechSpawnEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(float x, float y, int type);

        }
        /// <summary>
        /// Object-sender hook taking four ints. Invoke stores them as given, so platinum 0, gold 5,
        /// silver 0 and copper 0 arrive in the args as exactly those four values; no combining
        /// happens here.
        /// </summary>
        public static event System.EventHandler<buyPriceEventArgs> buyPrice;
        public static buyPriceEventArgs InvokebuyPrice(object instanceAsSender, buyPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper)
        {
            buyPriceEventArgs e = new buyPriceEventArgs {OriginalMethod = originalMethod, platinum = platinum, gold = gold, silver = silver, copper = copper};
            buyPrice?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class buyPriceEventArgs
        {
            /// <summary>
            /// An int result that starts at 0. With no handler, the returned object carries 0 no
            /// matter which amounts were passed.
            /// </summary>
            public int HookReturnValue;
            public int platinum;
            public int gold;
            public int silver;
            public int copper;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public buyPriceEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate(int platinum, int gold, int silver, int copper);

        }
        /// <summary>
        /// Same four int inputs as buyPrice, but its own event, so a handler on buyPrice does not
        /// run for these calls.
        /// </summary>
        public static event System.EventHandler<sellPriceEventArgs> sellPrice;
        public static sellPriceEventArgs InvokesellPrice(object instanceAsSender, sellPriceEventArgs.OriginalMethodDelegate originalMethod, int platinum, int gold, int silver, int copper)
        {
            sellPriceEventArgs e = new sellPriceEventArgs {OriginalMethod = originalMethod, platinum = platinum, gold = gold, silver = silver, copper = copper};
            sellPrice?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class sellPriceEventArgs
        {
            public int HookReturnValue;
            public int platinum;
            public int gold;
            public int silver;
            public int copper;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public sellPriceEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate(int platinum, int gold, int silver, int copper);

        }
        /// <summary>
        /// Object-sender hook with no inputs; its int result starts at 0.
        /// </summary>
        public static event System.EventHandler<GetRandomVoiceItemEventArgs> GetRandomVoiceItem;
        public static GetRandomVoiceItemEventArgs InvokeGetRandomVoiceItem(object instanceAsSender, GetRandomVoiceItemEventArgs.OriginalMethodDelegate originalMethod)
        {
            GetRandomVoiceItemEventArgs e = new GetRandomVoiceItemEventArgs {OriginalMethod = originalMethod};
            GetRandomVoiceItem?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetRandomVoiceItemEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetRandomVoiceItemEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// A bool-result hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CanShimmerEventArgs> CanShimmer;
        public static CanShimmerEventArgs InvokeCanShimmer(global::Terraria.Item instanceAsSender, CanShimmerEventArgs.OriginalMethodDelegate originalMethod)
        {
            CanShimmerEventArgs e = new CanShimmerEventArgs {OriginalMethod = originalMethod};
            CanShimmer?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanShimmerEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanShimmerEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// An int-result hook with no inputs; 0 comes back when no handler writes a result.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, FindDecraftAmountEventArgs> FindDecraftAmount;
        public static FindDecraftAmountEventArgs InvokeFindDecraftAmount(global::Terraria.Item instanceAsSender, FindDecraftAmountEventArgs.OriginalMethodDelegate originalMethod)
        {
            FindDecraftAmountEventArgs e = new FindDecraftAmountEventArgs {OriginalMethod = originalMethod};
            FindDecraftAmount?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class FindDecraftAmountEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FindDecraftAmountEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// An int result chosen with one bool input, forDecrafting, copied into the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetShimmerEquivalentTypeEventArgs> GetShimmerEquivalentType;
        public static GetShimmerEquivalentTypeEventArgs InvokeGetShimmerEquivalentType(global::Terraria.Item instanceAsSender, GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate originalMethod, bool forDecrafting)
        {
            GetShimmerEquivalentTypeEventArgs e = new GetShimmerEquivalentTypeEventArgs {OriginalMethod = originalMethod, forDecrafting = forDecrafting};
            GetShimmerEquivalentType?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetShimmerEquivalentTypeEventArgs
        {
            public int HookReturnValue;
            public bool forDecrafting;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetShimmerEquivalentTypeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate(bool forDecrafting);

        }
        /// <summary>
        /// A void hook with no inputs; only the continue flag can be returned.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, FixAgainstExploitEventArgs> FixAgainstExploit;
        public static FixAgainstExploitEventArgs InvokeFixAgainstExploit(global::Terraria.Item instanceAsSender, FixAgainstExploitEventArgs.OriginalMethodDelegate originalMethod)
        {
            FixAgainstExploitEventArgs e = new FixAgainstExploitEventArgs {OriginalMethod = originalMethod};
            FixAgainstExploit?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class FixAgainstExploitEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public FixAgainstExploitEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// The result is a FlexibleTileWand and holds its type's default value until a handler
        /// assigns one.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetFlexibleTileWandEventArgs> GetFlexibleTileWand;
        public static GetFlexibleTileWandEventArgs InvokeGetFlexibleTileWand(global::Terraria.Item instanceAsSender, GetFlexibleTileWandEventArgs.OriginalMethodDelegate originalMethod)
        {
            GetFlexibleTileWandEventArgs e = new GetFlexibleTileWandEventArgs {OriginalMethod = originalMethod};
            GetFlexibleTileWand?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetFlexibleTileWandEventArgs
        {
            public global::Terraria.GameContent.FlexibleTileWand HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetFlexibleTileWandEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.GameContent.FlexibleTileWand OriginalMethodDelegate();

        }
        /// <summary>
        /// amountLeftToAdd is by ref in the wrapped signature but a plain int in the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, TryAddStackEventArgs> TryAddStack;
        public static TryAddStackEventArgs InvokeTryAddStack(global::Terraria.Item instanceAsSender, TryAddStackEventArgs.OriginalMethodDelegate originalMethod, int itemType, int amountLeftToAdd)
        {
            // Example: with amountLeftToAdd = 30, a handler calling e.OriginalMethod(e.itemType,
            // ref e.amountLeftToAdd) gets whatever the wrapped code leaves, say 10, in the args
            // field. The caller's own variable still reads 30.
            TryAddStackEventArgs e = new TryAddStackEventArgs {OriginalMethod = originalMethod, itemType = itemType, amountLeftToAdd = amountLeftToAdd};
            TryAddStack?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class TryAddStackEventArgs
        {
            public bool HookReturnValue;
            public int itemType;
            public int amountLeftToAdd;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TryAddStackEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(int itemType, ref int amountLeftToAdd);

        }
        /// <summary>
        /// A bool-result hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CanPassivelyStackInWorldEventArgs> CanPassivelyStackInWorld;
        public static CanPassivelyStackInWorldEventArgs InvokeCanPassivelyStackInWorld(global::Terraria.Item instanceAsSender, CanPassivelyStackInWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            CanPassivelyStackInWorldEventArgs e = new CanPassivelyStackInWorldEventArgs {OriginalMethod = originalMethod};
            CanPassivelyStackInWorld?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanPassivelyStackInWorldEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanPassivelyStackInWorldEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// Object-sender hook with an int type and a Player reference; its result is a Rectangle.
        /// </summary>
        public static event System.EventHandler<GetDrawHitboxEventArgs> GetDrawHitbox;
        public static GetDrawHitboxEventArgs InvokeGetDrawHitbox(object instanceAsSender, GetDrawHitboxEventArgs.OriginalMethodDelegate originalMethod, int type, global::Terraria.Player user)
        {
            GetDrawHitboxEventArgs e = new GetDrawHitboxEventArgs {OriginalMethod = originalMethod, type = type, user = user};
            GetDrawHitbox?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetDrawHitboxEventArgs
        {
            /// <summary>
            /// Default Rectangle has X, Y, Width and Height all 0 until a handler writes one.
            /// </summary>
            public Microsoft.Xna.Framework.Rectangle HookReturnValue;
            public int type;
            public global::Terraria.Player user;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetDrawHitboxEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate(int type, global::Terraria.Player user);

        }
        /// <summary>
        /// Object-sender hook taking int plr and producing an IDisposable.
        /// </summary>
        public static event System.EventHandler<DefaultAssignNewItemsToPlayerEventArgs> DefaultAssignNewItemsToPlayer;
        public static DefaultAssignNewItemsToPlayerEventArgs InvokeDefaultAssignNewItemsToPlayer(object instanceAsSender, DefaultAssignNewItemsToPlayerEventArgs.OriginalMethodDelegate originalMethod, int plr)
        {
            DefaultAssignNewItemsToPlayerEventArgs e = new DefaultAssignNewItemsToPlayerEventArgs {OriginalMethod = originalMethod, plr = plr};
            DefaultAssignNewItemsToPlayer?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DefaultAssignNewItemsToPlayerEventArgs
        {
            /// <summary>
            /// Starts null. Nothing here disposes the value a handler stores or the one
            /// OriginalMethod returns; that is left to whoever receives the args.
            /// </summary>
            public System.IDisposable HookReturnValue;
            public int plr;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DefaultAssignNewItemsToPlayerEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate System.IDisposable OriginalMethodDelegate(int plr);

        }
        /// <summary>
        /// Object-sender hook with eight inputs; velocity is a nullable Vector2, so handlers must
        /// check HasValue before reading Value.
        /// </summary>
        public static event System.EventHandler<RequestNewItemEventArgs> RequestNewItem;
        public static RequestNewItemEventArgs InvokeRequestNewItem(object instanceAsSender, RequestNewItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier)
        {
            // Copies all eight inputs. center and a present velocity are struct copies, so handler
            // edits to them stay in e. source refers to the same object the caller holds.
            RequestNewItemEventArgs e = new RequestNewItemEventArgs {OriginalMethod = originalMethod, source = source, center = center, type = type, stack = stack, prefix = prefix, ownership = ownership, velocity = velocity, modifier = modifier};
            RequestNewItem?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class RequestNewItemEventArgs
        {
            public global::Terraria.DataStructures.IEntitySource source;
            public Microsoft.Xna.Framework.Vector2 center;
            public int type;
            public int stack;
            public int prefix;
            public global::Terraria.NewItemOwnership ownership;
            public System.Nullable<Microsoft.Xna.Framework.Vector2> velocity;
            public global::Terraria.Item.NewItemModifier modifier;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RequestNewItemEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

        }
        /// <summary>
        /// Object-sender event with a long list of placement inputs and an int result.
        /// </summary>
        public static event System.EventHandler<NewItemInRectEventArgs> NewItemInRect;
        public sealed class NewItemInRectEventArgs
        {
            public int HookReturnValue;
            public global::Terraria.DataStructures.IEntitySource source;
            public int X;
            public int Y;
            public int Width;
            public int Height;
            public int type;
            public int stack;
            /// <summary>
            /// Sits between stack and prefix, matching where noBroadcast appears in this hook's
            /// OriginalMethodDelegate.
            /// </summary>
            public bool noBroadcast;
            public int prefix;
            public global::Terraria.NewItemOwnership ownership;
            public System.Nullable<Microsoft.Xna.Framework.Vector2> velocity;
            public global::Terraria.Item.NewItemModifier modifier;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public NewItemInRectEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource source, int X, int Y, int Width, int Height, int type, int stack, bool noBroadcast, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier);

        }
        /// <summary>
        /// Object-sender event with an int result, for items placed at a centre point.
        /// </summary>
        public static event System.EventHandler<NewItemAtCenterEventArgs> NewItemAtCenter;
        public sealed class NewItemAtCenterEventArgs
        {
            public int HookReturnValue;
            public global::Terraria.DataStructures.IEntitySource source;
            public Microsoft.Xna.Framework.Vector2 center;
            public int type;
            public int stack;
            public int prefix;
            public global::Terraria.NewItemOwnership ownership;
            public System.Nullable<Microsoft.Xna.Framework.Vector2> velocity;
            public global::Terraria.Item.NewItemModifier modifier;
            /// <summary>
            /// Unlike NewItemInRectEventArgs, noBroadcast comes last here, matching the final
            /// parameter of this hook's OriginalMethodDelegate.
            /// </summary>
            public bool noBroadcast;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public NewItemAtCenterEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate(global::Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 center, int type, int stack, int prefix, global::Terraria.NewItemOwnership ownership, System.Nullable<Microsoft.Xna.Framework.Vector2> velocity, global::Terraria.Item.NewItemModifier modifier, bool noBroadcast);

        }
        /// <summary>
        /// Object-sender hook with no inputs and an int result that starts at 0.
        /// </summary>
        public static event System.EventHandler<PickAnItemSlotToSpawnItemOnEventArgs> PickAnItemSlotToSpawnItemOn;
        public static PickAnItemSlotToSpawnItemOnEventArgs InvokePickAnItemSlotToSpawnItemOn(object instanceAsSender, PickAnItemSlotToSpawnItemOnEventArgs.OriginalMethodDelegate originalMethod)
        {
            PickAnItemSlotToSpawnItemOnEventArgs e = new PickAnItemSlotToSpawnItemOnEventArgs {OriginalMethod = originalMethod};
            PickAnItemSlotToSpawnItemOn?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class PickAnItemSlotToSpawnItemOnEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public PickAnItemSlotToSpawnItemOnEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// The result is an Item reference, null until a handler stores one.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, CloneEventArgs> Clone;
        public static CloneEventArgs InvokeClone(global::Terraria.Item instanceAsSender, CloneEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A handler that stores e.OriginalMethod() passes back whatever Item the wrapped code
            // produced. A handler can instead supply a different Item.
            CloneEventArgs e = new CloneEventArgs {OriginalMethod = originalMethod};
            Clone?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CloneEventArgs
        {
            public global::Terraria.Item HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CloneEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.Item OriginalMethodDelegate();

        }
        /// <summary>
        /// Same shape as Clone but its own event, so handlers on Clone do not see these calls.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DeepCloneEventArgs> DeepClone;
        public static DeepCloneEventArgs InvokeDeepClone(global::Terraria.Item instanceAsSender, DeepCloneEventArgs.OriginalMethodDelegate originalMethod)
        {
            DeepCloneEventArgs e = new DeepCloneEventArgs {OriginalMethod = originalMethod};
            DeepClone?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DeepCloneEventArgs
        {
            public global::Terraria.Item HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DeepCloneEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate global::Terraria.Item OriginalMethodDelegate();

        }
        /// <summary>
        /// The sender and compareItem are both Item references and may or may not be the same
        /// object.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, IsNotTheSameAsEventArgs> IsNotTheSameAs;
        public static IsNotTheSameAsEventArgs InvokeIsNotTheSameAs(global::Terraria.Item instanceAsSender, IsNotTheSameAsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem)
        {
            IsNotTheSameAsEventArgs e = new IsNotTheSameAsEventArgs {OriginalMethod = originalMethod, compareItem = compareItem};
            IsNotTheSameAs?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class IsNotTheSameAsEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.Item compareItem;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsNotTheSameAsEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(global::Terraria.Item compareItem);

        }
        /// <summary>
        /// Same inputs as IsNotTheSameAs: a compareItem reference and a bool result that starts
        /// false.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, IsNetStateDifferentEventArgs> IsNetStateDifferent;
        public static IsNetStateDifferentEventArgs InvokeIsNetStateDifferent(global::Terraria.Item instanceAsSender, IsNetStateDifferentEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item compareItem)
        {
            IsNetStateDifferentEventArgs e = new IsNetStateDifferentEventArgs {OriginalMethod = originalMethod, compareItem = compareItem};
            IsNetStateDifferent?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class IsNetStateDifferentEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.Item compareItem;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public IsNetStateDifferentEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(global::Terraria.Item compareItem);

        }
        /// <summary>
        /// Object-sender hook comparing two Item references; neither is checked for null here.
        /// </summary>
        public static event System.EventHandler<CanStackEventArgs> CanStack;
        public static CanStackEventArgs InvokeCanStack(object instanceAsSender, CanStackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item1, global::Terraria.Item item2)
        {
            CanStackEventArgs e = new CanStackEventArgs {OriginalMethod = originalMethod, item1 = item1, item2 = item2};
            CanStack?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class CanStackEventArgs
        {
            public bool HookReturnValue;
            public global::Terraria.Item item1;
            public global::Terraria.Item item2;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public CanStackEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate(global::Terraria.Item item1, global::Terraria.Item item2);

        }
        /// <summary>
        /// name is stored as passed, including null or an empty string, before handlers run.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SetNameOverrideEventArgs> SetNameOverride;
        public static SetNameOverrideEventArgs InvokeSetNameOverride(global::Terraria.Item instanceAsSender, SetNameOverrideEventArgs.OriginalMethodDelegate originalMethod, string name)
        {
            SetNameOverrideEventArgs e = new SetNameOverrideEventArgs {OriginalMethod = originalMethod, name = name};
            SetNameOverride?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SetNameOverrideEventArgs
        {
            public string name;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SetNameOverrideEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(string name);

        }
        /// <summary>
        /// A void hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, ClearNameOverrideEventArgs> ClearNameOverride;
        public static ClearNameOverrideEventArgs InvokeClearNameOverride(global::Terraria.Item instanceAsSender, ClearNameOverrideEventArgs.OriginalMethodDelegate originalMethod)
        {
            ClearNameOverrideEventArgs e = new ClearNameOverrideEventArgs {OriginalMethod = originalMethod};
            ClearNameOverride?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class ClearNameOverrideEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ClearNameOverrideEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// A bool-result hook with no inputs; an untouched result reads false.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_IsAirEventArgs> get_IsAir;
        public static get_IsAirEventArgs Invokeget_IsAir(global::Terraria.Item instanceAsSender, get_IsAirEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_IsAirEventArgs e = new get_IsAirEventArgs {OriginalMethod = originalMethod};
            get_IsAir?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_IsAirEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_IsAirEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// A void hook with no inputs; only the continue flag can be set.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, TurnToAirEventArgs> TurnToAir;
        public static TurnToAirEventArgs InvokeTurnToAir(global::Terraria.Item instanceAsSender, TurnToAirEventArgs.OriginalMethodDelegate originalMethod)
        {
            TurnToAirEventArgs e = new TurnToAirEventArgs {OriginalMethod = originalMethod};
            TurnToAir?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class TurnToAirEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public TurnToAirEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// The sender Item and the item field are separate references. A handler can tell which
        /// object it is looking at only by comparing them.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, OnPurchaseEventArgs> OnPurchase;
        public static OnPurchaseEventArgs InvokeOnPurchase(global::Terraria.Item instanceAsSender, OnPurchaseEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item)
        {
            OnPurchaseEventArgs e = new OnPurchaseEventArgs {OriginalMethod = originalMethod, item = item};
            OnPurchase?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class OnPurchaseEventArgs
        {
            public global::Terraria.Item item;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public OnPurchaseEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Item item);

        }
        /// <summary>
        /// An int-result hook with no inputs; the result starts at 0.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, GetStoreValueEventArgs> GetStoreValue;
        public static GetStoreValueEventArgs InvokeGetStoreValue(global::Terraria.Item instanceAsSender, GetStoreValueEventArgs.OriginalMethodDelegate originalMethod)
        {
            GetStoreValueEventArgs e = new GetStoreValueEventArgs {OriginalMethod = originalMethod};
            GetStoreValue?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class GetStoreValueEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public GetStoreValueEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate int OriginalMethodDelegate();

        }
        /// <summary>
        /// writer is a shared reference, so any bytes a handler writes go into the same stream as
        /// the wrapped code's output. They land before or after it depending on when the handler
        /// calls OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, SerializeEventArgs> Serialize;
        public static SerializeEventArgs InvokeSerialize(global::Terraria.Item instanceAsSender, SerializeEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer, bool writeFavorite)
        {
            SerializeEventArgs e = new SerializeEventArgs {OriginalMethod = originalMethod, writer = writer, writeFavorite = writeFavorite};
            Serialize?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class SerializeEventArgs
        {
            public System.IO.BinaryWriter writer;
            public bool writeFavorite;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public SerializeEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(System.IO.BinaryWriter writer, bool writeFavorite);

        }
        /// <summary>
        /// reader is shared. A handler that reads from it advances the stream, so a later call to
        /// e.OriginalMethod(e.reader, e.readFavorite) starts after the bytes the handler consumed.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, DeserializeFromEventArgs> DeserializeFrom;
        public static DeserializeFromEventArgs InvokeDeserializeFrom(global::Terraria.Item instanceAsSender, DeserializeFromEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, bool readFavorite)
        {
            DeserializeFromEventArgs e = new DeserializeFromEventArgs {OriginalMethod = originalMethod, reader = reader, readFavorite = readFavorite};
            DeserializeFrom?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class DeserializeFromEventArgs
        {
            public System.IO.BinaryReader reader;
            public bool readFavorite;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public DeserializeFromEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader, bool readFavorite);

        }
        /// <summary>
        /// A bool-result hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_IsCurrencyEventArgs> get_IsCurrency;
        public static get_IsCurrencyEventArgs Invokeget_IsCurrency(global::Terraria.Item instanceAsSender, get_IsCurrencyEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_IsCurrencyEventArgs e = new get_IsCurrencyEventArgs {OriginalMethod = originalMethod};
            get_IsCurrency?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_IsCurrencyEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_IsCurrencyEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }
        /// <summary>
        /// A void hook with no inputs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, ResetPrefixEventArgs> ResetPrefix;
        public static ResetPrefixEventArgs InvokeResetPrefix(global::Terraria.Item instanceAsSender, ResetPrefixEventArgs.OriginalMethodDelegate originalMethod)
        {
            ResetPrefixEventArgs e = new ResetPrefixEventArgs {OriginalMethod = originalMethod};
            ResetPrefix?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class ResetPrefixEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public ResetPrefixEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate();

        }
        /// <summary>
        /// A single bool input, copied into the args; a handler may flip it before calling
        /// OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, RefreshEventArgs> Refresh;
        public static RefreshEventArgs InvokeRefresh(global::Terraria.Item instanceAsSender, RefreshEventArgs.OriginalMethodDelegate originalMethod, bool onlyIfVariantChanged)
        {
            RefreshEventArgs e = new RefreshEventArgs {OriginalMethod = originalMethod, onlyIfVariantChanged = onlyIfVariantChanged};
            Refresh?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class RefreshEventArgs
        {
            public bool onlyIfVariantChanged;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public RefreshEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate void OriginalMethodDelegate(bool onlyIfVariantChanged);

        }
        /// <summary>
        /// A bool-result hook with no inputs; as in every hook here, the args come back to the
        /// caller after the last handler has run.
        /// </summary>
        public static event HookDelegate<global::Terraria.Item, get_CanBeQuickUsedEventArgs> get_CanBeQuickUsed;
        public static get_CanBeQuickUsedEventArgs Invokeget_CanBeQuickUsed(global::Terraria.Item instanceAsSender, get_CanBeQuickUsedEventArgs.OriginalMethodDelegate originalMethod)
        {
            get_CanBeQuickUsedEventArgs e = new get_CanBeQuickUsedEventArgs {OriginalMethod = originalMethod};
            get_CanBeQuickUsed?.Invoke(instanceAsSender, e);
            return e;
        }
        public sealed class get_CanBeQuickUsedEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public get_CanBeQuickUsedEventArgs()
            {
                ContinueExecution = true;
            }
            public delegate bool OriginalMethodDelegate();

        }

    }
}
