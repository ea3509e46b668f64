/*
 * Lets callers attach and detach IL manipulators on the static Invoke* dispatch methods of
 * global::HookEvents.Terraria.Item, with one event per hooked item member. Every event accessor
 * does the same reflection lookup: the target method's name equals the event's own name, the
 * binding flags cover public and non-public statics, and an exact parameter-type array picks the
 * overload. The add accessor passes the resulting MethodInfo and the manipulator to
 * HookEndpointManager.Modify, and remove passes an identical lookup to Unmodify. The generic
 * argument is always the On hook delegate type with the same name. No state is kept in this class;
 * registrations live in HookEndpointManager.
 */
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

/// <summary>
/// The spot for hooks that relate to the item
/// </summary>
public static partial class Item
{
    #region get_Name

    /// <summary>
    /// Event for IL edits to the dispatcher of the item's Name getter. The parameter array lists
    /// the item first and then the getter's OriginalMethodDelegate, so the matched method must take
    /// exactly those two arguments, in that order.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_Name
    {
        // Subscribing with += runs this accessor, which hands the manipulator to Modify together
        // with the resolved dispatcher, keyed by the hook_Invokeget_Name type argument.
        add
        {
            // nameof on the event yields the string "Invokeget_Name", which is also the name
            // looked up on global::HookEvents.Terraria.Item. Renaming the event without renaming
            // that method changes what is looked up. The null binder and null modifiers leave the
            // choice of overload to the exact type array alone.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_Name>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_Name),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Unsubscribing with -= runs this accessor. It must resolve the same method and use the
        // same type argument as add, so that Unmodify finds the registration that Modify made for
        // this manipulator.
        remove
        {
            // This lookup copies the one in add. If one type array is edited and the other is not,
            // removal targets a different method from the one the manipulator was added to.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_Name>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_Name),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_NameEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region get_HoverName

    /// <summary>
    /// Event for IL edits to the dispatcher of the HoverName getter. Its signature has the same
    /// shape as Invokeget_Name: the item, then that getter's OriginalMethodDelegate.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_HoverName
    {
        // Registers the manipulator with Modify under hook_Invokeget_HoverName.
        add
        {
            // The name "Invokeget_HoverName" and the two-type array together select the
            // dispatcher; the delegate type comes from get_HoverNameEventArgs, not from the
            // GetHoverName args class used by the next event.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_HoverName>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_HoverName),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Reverses the add accessor by passing the same method and manipulator to Unmodify.
        remove
        {
            // Must stay identical to the lookup in add, or this manipulator stays applied after
            // -=.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_HoverName>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_HoverName),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_HoverNameEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }

    /// <summary>
    /// Second event in the same region, for the GetHoverName dispatcher. Its parameter array starts
    /// with typeof(object) instead of an item type, followed by the delegate, an Item and an int,
    /// so it selects a dispatcher whose first parameter is typed object.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetHoverName
    {
        // Adds the manipulator under hook_InvokeGetHoverName; this event's registrations are
        // separate from those of Invokeget_HoverName because the target method differs.
        add
        {
            // GetMethod with a type array returns only a method whose parameter types match
            // exactly, so a same-named overload that took an Item first would not be picked here.
            // The order object, delegate, Item, int must match the declared parameter order.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetHoverName>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetHoverName),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator added through the accessor above.
        remove
        {
            // Same four-type lookup as in add; both must change together if the dispatcher's
            // signature changes.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetHoverName>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetHoverName),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.GetHoverNameEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int)],
                    null
                ),
                value
            );
        }
    }

    #endregion
    #region StartCachingType

    /// <summary>
    /// Event for IL edits to the StartCachingType dispatcher. Like GetHoverName, the first
    /// parameter type is object, followed by the delegate and a single int.
    /// </summary>
    public static event ILContext.Manipulator InvokeStartCachingType
    {
        // Subscribes the manipulator under hook_InvokeStartCachingType.
        add
        {
            // The array object, StartCachingTypeEventArgs.OriginalMethodDelegate, int must equal
            // the dispatcher's parameter list exactly; an extra or reordered entry makes the
            // lookup miss.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeStartCachingType>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeStartCachingType),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
        // Removes a manipulator previously added to this event.
        remove
        {
            // Mirrors the add lookup so Unmodify targets the same dispatcher.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeStartCachingType>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeStartCachingType),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.StartCachingTypeEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region DropCache

    /// <summary>
    /// Event for IL edits to the DropCache dispatcher. The array has seven entries: object, the
    /// delegate, an IEntitySource, two Vector2 values, an int and a bool. Vector2 resolves through
    /// the Microsoft.Xna.Framework import.
    /// </summary>
    public static event ILContext.Manipulator InvokeDropCache
    {
        // Subscribes the manipulator under hook_InvokeDropCache.
        add
        {
            // Both Vector2 entries are listed separately because GetMethod matches by position.
            // Swapping the int and the bool, for example, would select nothing.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeDropCache>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeDropCache),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(bool)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from the DropCache dispatcher.
        remove
        {
            // Seven-type array copied from add; keep both in step.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeDropCache>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeDropCache),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.DropCacheEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(bool)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region GetNPCSource_FromThis

    /// <summary>
    /// Event for IL edits to the GetNPCSource_FromThis dispatcher, which takes the item and the
    /// original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetNPCSource_FromThis
    {
        // Subscribes under hook_InvokeGetNPCSource_FromThis.
        add
        {
            // A two-entry array, Item then the delegate from GetNPCSource_FromThisEventArgs,
            // selects the dispatcher.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetNPCSource_FromThis>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetNPCSource_FromThis),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetNPCSource_FromThis>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetNPCSource_FromThis),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetNPCSource_FromThisEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region GetItemSource_Misc

    /// <summary>
    /// Event for IL edits to the GetItemSource_Misc dispatcher: item, delegate, then one int.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetItemSource_Misc
    {
        // Subscribes under hook_InvokeGetItemSource_Misc.
        add
        {
            // The trailing typeof(int) is the only entry that differs in shape from
            // GetNPCSource_FromThis; dropping it would point the lookup at a two-argument method
            // that does not carry this name.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetItemSource_Misc>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetItemSource_Misc),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Lookup copied from add, including the trailing int.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetItemSource_Misc>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetItemSource_Misc),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetItemSource_MiscEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region get_PaintOrCoating

    /// <summary>
    /// Event for IL edits to the dispatcher of the PaintOrCoating getter, which takes the item and
    /// its delegate.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_PaintOrCoating
    {
        // Subscribes under hook_Invokeget_PaintOrCoating.
        add
        {
            // The method name comes from nameof on this event, so the event name has to keep the
            // get_ casing that the dispatcher uses.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_PaintOrCoating>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_PaintOrCoating),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this getter's dispatcher.
        remove
        {
            // Identical to the add lookup.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_PaintOrCoating>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_PaintOrCoating),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_PaintOrCoatingEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region get_OriginalRarity

    /// <summary>
    /// Event for IL edits to the dispatcher of the OriginalRarity getter; same two-argument shape
    /// as the other getters.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_OriginalRarity
    {
        // Subscribes under hook_Invokeget_OriginalRarity.
        add
        {
            // Item and get_OriginalRarityEventArgs.OriginalMethodDelegate identify the overload.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_OriginalRarity>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_OriginalRarity),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_OriginalRarity>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_OriginalRarity),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_OriginalRarityEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region get_OriginalDamage

    /// <summary>
    /// Event for IL edits to the dispatcher of the OriginalDamage getter: item, then delegate.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_OriginalDamage
    {
        // Subscribes under hook_Invokeget_OriginalDamage.
        add
        {
            // Each getter event uses its own EventArgs delegate type, so the arrays of
            // neighbouring getters differ only in that entry.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_OriginalDamage>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_OriginalDamage),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_OriginalDamage>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_OriginalDamage),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_OriginalDamageEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region get_OriginalDefense

    /// <summary>
    /// Event for IL edits to the dispatcher of the OriginalDefense getter: item, then delegate.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_OriginalDefense
    {
        // Subscribes under hook_Invokeget_OriginalDefense.
        add
        {
            // Lookup by name plus the two exact types.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_OriginalDefense>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_OriginalDefense),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_OriginalDefense>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_OriginalDefense),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_OriginalDefenseEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region get_Variant

    /// <summary>
    /// Event for IL edits to the dispatcher of the Variant getter; its set_Variant counterpart
    /// follows as a separate event.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_Variant
    {
        // Subscribes under hook_Invokeget_Variant.
        add
        {
            // Two-entry array: item and get_VariantEventArgs.OriginalMethodDelegate.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeget_Variant>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_Variant),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from the getter dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeget_Variant>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeget_Variant),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.get_VariantEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region set_Variant

    /// <summary>
    /// Event for IL edits to the dispatcher of the Variant setter. After the item and the delegate,
    /// the third parameter type is ItemVariant, the value being assigned.
    /// </summary>
    public static event ILContext.Manipulator Invokeset_Variant
    {
        // Subscribes under hook_Invokeset_Variant, separate from the getter's registrations.
        add
        {
            // The ItemVariant entry is what sets this array apart from the getter's, besides the
            // name and delegate type.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_Invokeset_Variant>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeset_Variant),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate), typeof(global::Terraria.GameContent.Items.ItemVariant)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from the setter dispatcher.
        remove
        {
            // Same three-type lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_Invokeset_Variant>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(Invokeset_Variant),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate), typeof(global::Terraria.GameContent.Items.ItemVariant)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region ToString

    /// <summary>
    /// Event for IL edits to the ToString dispatcher: item, then delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeToString
    {
        // Subscribes under hook_InvokeToString.
        add
        {
            // The name "InvokeToString" is looked up only among static methods because of
            // BindingFlags.Static, so instance ToString members are never candidates.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeToString>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeToString),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from the ToString dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeToString>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeToString),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region CanHavePrefixes

    /// <summary>
    /// Event for IL edits to the CanHavePrefixes dispatcher: item, then delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeCanHavePrefixes
    {
        // Subscribes under hook_InvokeCanHavePrefixes.
        add
        {
            // Two exact types select the overload.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeCanHavePrefixes>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeCanHavePrefixes),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeCanHavePrefixes>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeCanHavePrefixes),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region Prefix_Int32

    /// <summary>
    /// Event for IL edits to the Prefix_Int32 dispatcher: item, delegate, one int.
    /// </summary>
    public static event ILContext.Manipulator InvokePrefix_Int32
    {
        // Subscribes under hook_InvokePrefix_Int32.
        add
        {
            // The name already separates this dispatcher from Prefix_Int32_BooleanByRef, and the
            // three-type array must still match it exactly.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokePrefix_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokePrefix_Int32),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokePrefix_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokePrefix_Int32),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region Prefix_Int32_BooleanByRef

    /// <summary>
    /// Event for IL edits to the Prefix_Int32_BooleanByRef dispatcher. The array lists item,
    /// delegate, int and bool.
    /// </summary>
    public static event ILContext.Manipulator InvokePrefix_Int32_BooleanByRef
    {
        // Subscribes under hook_InvokePrefix_Int32_BooleanByRef.
        add
        {
            // The lookup uses the four types exactly as written; GetMethod treats bool and a
            // by-ref bool as different parameter types.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokePrefix_Int32_BooleanByRef>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokePrefix_Int32_BooleanByRef),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same four-type lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokePrefix_Int32_BooleanByRef>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokePrefix_Int32_BooleanByRef),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.Prefix_Int32_BooleanByRefEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region CanRollPrefix

    /// <summary>
    /// Event for IL edits to the CanRollPrefix dispatcher: item, delegate, one int.
    /// </summary>
    public static event ILContext.Manipulator InvokeCanRollPrefix
    {
        // Subscribes under hook_InvokeCanRollPrefix.
        add
        {
            // Three exact types select the overload.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeCanRollPrefix>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeCanRollPrefix),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeCanRollPrefix>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeCanRollPrefix),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.CanRollPrefixEventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region GetVisualCritChance

    /// <summary>
    /// Event for IL edits to the GetVisualCritChance dispatcher. After the item and the delegate,
    /// the third parameter type is Terraria.Player.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetVisualCritChance
    {
        // Subscribes under hook_InvokeGetVisualCritChance.
        add
        {
            // Player is named with the global:: prefix, like every Terraria type here, so it
            // cannot resolve to a type nested in this Item class.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetVisualCritChance>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetVisualCritChance),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetVisualCritChance>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetVisualCritChance),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetVisualCritChanceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region GetPopupRarityColor

    /// <summary>
    /// Event for IL edits to the GetPopupRarityColor dispatcher whose first parameter is the item;
    /// the _Int32 variant below takes object instead.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetPopupRarityColor
    {
        // Subscribes under hook_InvokeGetPopupRarityColor.
        add
        {
            // Two-entry array: item, then GetPopupRarityColorEventArgs.OriginalMethodDelegate.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetPopupRarityColor>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetPopupRarityColor),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetPopupRarityColor>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetPopupRarityColor),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region GetPopupRarityColor_Int32

    /// <summary>
    /// Event for IL edits to the GetPopupRarityColor_Int32 dispatcher: object, delegate, then an
    /// int. No item is in the list.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetPopupRarityColor_Int32
    {
        // Subscribes under hook_InvokeGetPopupRarityColor_Int32.
        add
        {
            // The leading typeof(object) must stay; with Item in that slot GetMethod would find no
            // match for this name.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeGetPopupRarityColor_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetPopupRarityColor_Int32),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // Same lookup as add.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeGetPopupRarityColor_Int32>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeGetPopupRarityColor_Int32),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(object), typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate), typeof(int)],
                    null
                ),
                value
            );
        }
    }
    #endregion
    #region TryGetPrefixStatMultipliersForItem

    /// <summary>
    /// Event for IL edits to the TryGetPrefixStatMultipliersForItem dispatcher, which has the
    /// longest signature here: thirteen types in all. These are the item, the delegate, an int, six
    /// floats, three ints and a final float.
    /// </summary>
    public static event ILContext.Manipulator InvokeTryGetPrefixStatMultipliersForItem
    {
        // Subscribes under hook_InvokeTryGetPrefixStatMultipliersForItem.
        add
        {
            // Matching is positional across all thirteen entries. For example, moving the final
            // float before the three ints gives a different type sequence, and no method would be
            // found.
            HookEndpointManager.Modify<On.HookEvents.Terraria.Item.hook_InvokeTryGetPrefixStatMultipliersForItem>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeTryGetPrefixStatMultipliersForItem),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(float)],
                    null
                ),
                value
            );
        }
        // Detaches a manipulator from this dispatcher.
        remove
        {
            // The thirteen-type array must equal the one in add entry for entry, or Unmodify
            // targets a different method from the one Modify used.
            HookEndpointManager.Unmodify<On.HookEvents.Terraria.Item.hook_InvokeTryGetPrefixStatMultipliersForItem>(typeof(global::HookEvents.Terraria.Item).GetMethod(
                    nameof(InvokeTryGetPrefixStatMultipliersForItem),
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    [typeof(global::Terraria.Item), typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(int), typeof(float)],
                    null
                ),
                value
            );
        }
    }
    #endregion
}
