/*
 * Provides hook events for the static ItemVariants registry and for its nested VariantEntry type.
 * The registry's methods are static, so their orig_ delegates carry no self. Registration takes an
 * item id, a variant and an array of conditions. Lookups take an item id, some of them also a
 * variant, and give back entries, a bool or a chosen variant. A VariantEntry is built around one
 * ItemVariant, collects conditions through AddConditions and answers AnyConditionMet. A separate
 * event targets the registry's static constructor.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.Items;

namespace On.Terraria.GameContent.Items;

/// <summary>
/// A global collection of variants. 
/// </summary>
public static class ItemVariants
{
    /// <summary>
    /// VariantEntry is hooked on instances, so its delegates take self, while the outer registry's
    /// delegates do not.
    /// </summary>
    public static class VariantEntry
    {
        /// <summary>
        /// A handler can pass orig a different ItemVariant than the one the entry was created with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Items.ItemVariants.VariantEntry self, global::Terraria.GameContent.Items.ItemVariant variant);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.ItemVariants.VariantEntry self, global::Terraria.GameContent.Items.ItemVariant variant);

        /// <summary>
        /// A new <see cref="VariantEntry"/> instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetConstructor([typeof(global::Terraria.GameContent.Items.ItemVariant),])!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetConstructor([typeof(global::Terraria.GameContent.Items.ItemVariant),])!, value);
        }


        /// <summary>
        /// conditions is an IEnumerable. If both the handler and orig need to read it, copy it to a
        /// list first, because some sequences can be enumerated only once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddConditions(global::Terraria.GameContent.Items.ItemVariants.VariantEntry self, IEnumerable<global::Terraria.GameContent.Items.ItemVariantCondition> conditions);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddConditions(orig_AddConditions orig, global::Terraria.GameContent.Items.ItemVariants.VariantEntry self, IEnumerable<global::Terraria.GameContent.Items.ItemVariantCondition> conditions);

        /// <summary>
        /// Adds a collection of <see cref="ItemVariantCondition"/>s to the current <see cref="VariantEntry"/>.
        /// </summary>
        public static event hook_AddConditions AddConditions
        {
            add => HookEndpointManager.Add<hook_AddConditions>(typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AddConditions")!, value);
            remove => HookEndpointManager.Remove<hook_AddConditions>(typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AddConditions")!, value);
        }


        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_AnyConditionMet(global::Terraria.GameContent.Items.ItemVariants.VariantEntry self);
        /// <summary>
        /// The handler's bool replaces the game's answer for this entry unless it returns what orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AnyConditionMet(orig_AnyConditionMet orig, global::Terraria.GameContent.Items.ItemVariants.VariantEntry self);

        /// <summary>
        /// Checks whether this entry's conditions are met.
        /// </summary>
        public static event hook_AnyConditionMet AnyConditionMet
        {
            add => HookEndpointManager.Add<hook_AnyConditionMet>(typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AnyConditionMet")!, value);
            remove => HookEndpointManager.Remove<hook_AnyConditionMet>(typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AnyConditionMet")!, value);
        }

    }

    /// <summary>
    /// The static constructor takes no arguments, so the handler receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Initializes the static variants.
    /// </summary>
    public static event hook_cctor cctor
    {
        // TypeInitializer is the static constructor's ConstructorInfo and is null when the type
        // has none, which the ! does not guard against. A type initializer runs at most once, so a
        // hook added after it has run is never triggered.
        add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.GameContent.Items.ItemVariants).TypeInitializer!, value);
        remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.GameContent.Items.ItemVariants).TypeInitializer!, value);
    }


    /// <summary>
    /// This is static, so there is no self. A handler can pass orig a different item id, variant or
    /// conditions array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddVariant(int itemId, global::Terraria.GameContent.Items.ItemVariant variant, global::Terraria.GameContent.Items.ItemVariantCondition[] conditions);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddVariant(orig_AddVariant orig, int itemId, global::Terraria.GameContent.Items.ItemVariant variant, global::Terraria.GameContent.Items.ItemVariantCondition[] conditions);

    /// <summary>
    /// Used to add a variant.
    /// </summary>
    public static event hook_AddVariant AddVariant
    {
        add => HookEndpointManager.Add<hook_AddVariant>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("AddVariant")!, value);
        remove => HookEndpointManager.Remove<hook_AddVariant>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("AddVariant")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Items.ItemVariants.VariantEntry orig_GetEntry(int itemId, global::Terraria.GameContent.Items.ItemVariant variant);
    /// <summary>
    /// The VariantEntry the handler returns is what the caller gets for that item id and variant.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Items.ItemVariants.VariantEntry hook_GetEntry(orig_GetEntry orig, int itemId, global::Terraria.GameContent.Items.ItemVariant variant);

    /// <summary>
    /// Fetches a <see cref="VariantEntry"/> by specifying the item associated with it and the <see cref="ItemVariant"/> instance to consider.
    /// </summary>
    public static event hook_GetEntry GetEntry
    {
        add => HookEndpointManager.Add<hook_GetEntry>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetEntry")!, value);
        remove => HookEndpointManager.Remove<hook_GetEntry>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetEntry")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<global::Terraria.GameContent.Items.ItemVariants.VariantEntry> orig_GetVariants(int itemId);
    /// <summary>
    /// The handler can filter or extend the sequence orig returns before handing it back, for
    /// example with a LINQ Where on the entries.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<global::Terraria.GameContent.Items.ItemVariants.VariantEntry> hook_GetVariants(orig_GetVariants orig, int itemId);

    /// <summary>
    /// Fetches all possible variants of an item.
    /// </summary>
    public static event hook_GetVariants GetVariants
    {
        add => HookEndpointManager.Add<hook_GetVariants>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetVariants")!, value);
        remove => HookEndpointManager.Remove<hook_GetVariants>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetVariants")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasVariant(int itemId, global::Terraria.GameContent.Items.ItemVariant variant);
    /// <summary>
    /// Returning true or false here overrides whether the game reports the item as having that
    /// variant.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasVariant(orig_HasVariant orig, int itemId, global::Terraria.GameContent.Items.ItemVariant variant);

    /// <summary>
    /// Checks if an item has a specific <see cref="ItemVariant"/>.
    /// </summary>
    public static event hook_HasVariant HasVariant
    {
        add => HookEndpointManager.Add<hook_HasVariant>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("HasVariant")!, value);
        remove => HookEndpointManager.Remove<hook_HasVariant>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("HasVariant")!, value);
    }


    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Items.ItemVariant orig_SelectVariant(int itemId);
    /// <summary>
    /// The ItemVariant this handler returns is the one used for the given item id, so skipping orig
    /// replaces the game's choice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.GameContent.Items.ItemVariant hook_SelectVariant(orig_SelectVariant orig, int itemId);

    /// <summary>
    /// Selects a random <see cref="ItemVariant"/> for an item, specified by its ID.
    /// </summary>
    public static event hook_SelectVariant SelectVariant
    {
        // This is a name-only lookup, so it requires SelectVariant to be the only public method
        // with that name on ItemVariants.
        add => HookEndpointManager.Add<hook_SelectVariant>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("SelectVariant")!, value);
        remove => HookEndpointManager.Remove<hook_SelectVariant>(typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("SelectVariant")!, value);
    }
}
