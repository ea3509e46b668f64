/*
 * Declares delegate types that mirror methods and constructors of the item filter classes under
 * Terraria.GameContent.Creative.ItemFilters, one nested static class per filter class. Each member
 * comes as a pair: an orig_ delegate with the same parameters and return type as the target
 * member, and a hook_ delegate that takes that orig_ delegate first and then the same arguments.
 * Instance members take the filter object as an explicit leading self parameter, while the static
 * IsMiscEquipment has none. No state is stored and nothing is registered here; the types only fix
 * the shapes that handlers and the wrapped members must share.
 */
using Terraria.GameContent.Creative;
using Terraria.Localization;

namespace On.Terraria.GameContent.Creative
{
    /// <summary>
    /// Groups the delegate pairs by the filter class they mirror, and each nested class here takes
    /// that filter's name. The nesting keeps same-named delegates such as orig_FitsFilter or
    /// orig_ctor apart, because each one is typed against a different self class. Adding a member
    /// to a mirrored filter means adding a matching orig_/hook_ pair in the matching nested class.
    /// </summary>
    public static class ItemFilters
    {
        /// <summary>
        /// Holds the delegate shapes for the AAccessories filter. This is the only nested class
        /// with no FitsFilter, GetDisplayNameKey or GetImage pair; its members are an accessory
        /// category check, a static equipment check and the constructor.
        /// </summary>
        public static class AAccessories
        {
            /// <summary>
            /// Mirrors the instance method that tests one item against one accessory category. The
            /// receiver comes first as self, so a handler can invoke this delegate on any
            /// AAccessories instance. The category value is the nested AccessoriesCategory enum of
            /// the mirrored class, so only values of that enum type can be passed. EditorBrowsable
            /// with Never hides the type from editor code completion but has no effect on
            /// compilation or on runtime binding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAnAccessoryOfType(global::Terraria.GameContent.Creative.ItemFilters.AAccessories self, global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType);

            /// <summary>
            /// Handler shape for the category check. It takes the orig delegate first, then the
            /// same self, entry and categoryType. A handler can call orig with the received or
            /// altered arguments and return its result, or return its own bool without calling orig
            /// at all. The parameter order must stay exactly in step with orig_IsAnAccessoryOfType,
            /// because handlers are bound by signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsAnAccessoryOfType(orig_IsAnAccessoryOfType orig, global::Terraria.GameContent.Creative.ItemFilters.AAccessories self, global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType);

            /// <summary>
            /// Mirrors a static method, so unlike the other delegates in this class it has no self
            /// parameter and takes only the item. A bool result is expected for every item passed,
            /// including ones the handler does not recognise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsMiscEquipment(global::Terraria.Item item);

            /// <summary>
            /// Handler shape for the static equipment check. The orig delegate leads, followed by
            /// the single item argument. Because no instance is involved, the same handler applies
            /// to every caller of the mirrored method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsMiscEquipment(orig_IsMiscEquipment orig, global::Terraria.Item item);

            /// <summary>
            /// Mirrors the parameterless constructor as a void method over the object being built.
            /// self is therefore an instance whose construction is in progress, and calling this
            /// delegate runs the body of that constructor on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.AAccessories self);

            /// <summary>
            /// Handler shape for AAccessories construction. Code placed before the orig call sees
            /// the fields of self before the constructor body has assigned them, and code placed
            /// after it sees them once that body has run. Skipping orig leaves self without
            /// whatever that body sets up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.AAccessories self);
        }

        /// <summary>
        /// Holds the delegate shapes for the AArmor filter. Like AAccessories, it has no
        /// FitsFilter, display key or image pair, only a matching check and the constructor.
        /// </summary>
        public static class AArmor
        {
            /// <summary>
            /// Mirrors the instance method that checks an item against a social flag. The bool
            /// shouldBeSocial selects which of two outcomes is wanted for the same item. For
            /// example, one call with true and one call with false on the same entry can give
            /// different answers, so a handler has to respect the flag it receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAnArmorThatMatchesSocialState(global::Terraria.GameContent.Creative.ItemFilters.AArmor self, global::Terraria.Item entry, bool shouldBeSocial);

            /// <summary>
            /// Handler shape for the armor social check. It takes orig first, then self, entry and
            /// shouldBeSocial in the same order. Passing a different flag on to orig changes which
            /// case the mirrored method evaluates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsAnArmorThatMatchesSocialState(orig_IsAnArmorThatMatchesSocialState orig, global::Terraria.GameContent.Creative.ItemFilters.AArmor self, global::Terraria.Item entry, bool shouldBeSocial);

            /// <summary>
            /// Mirrors the AArmor constructor as a void call on the instance under construction,
            /// and it has no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.AArmor self);

            /// <summary>
            /// Handler shape for AArmor construction. The orig delegate runs that constructor body
            /// on self, so anything a handler reads from self before calling orig is still unset by
            /// that body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.AArmor self);
        }

        /// <summary>
        /// Holds the delegate shapes for the Accessories filter. Most nested classes that follow
        /// repeat this four-member layout: an item test, a display name key, an image element and
        /// the constructor. BySearch adds SetSearch, and MiscFallback's constructor takes a filter
        /// list.
        /// </summary>
        public static class Accessories
        {
            /// <summary>
            /// Mirrors the per-item test of the Accessories filter. It receives one item and
            /// returns a bool, where true means the item belongs under this filter. It is typed
            /// against Accessories, so it cannot be invoked with any other filter class as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Accessories self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Accessories item test. A handler can widen the filter by
            /// returning true where orig returns false, narrow it the other way round, or pass the
            /// call straight through to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the method that returns a string key for the filter's name. It returns a key
            /// rather than display text. A handler that replaces it has to return a key that the
            /// localization lookup can resolve, not already translated text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);

            /// <summary>
            /// Handler shape for the Accessories name key. It takes only orig and self, and both
            /// return a string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);

            /// <summary>
            /// Mirrors the method that builds the filter's icon as a UI element. The result is a
            /// UIElement from Terraria.UI, so a handler can return any element type derived from
            /// UIElement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);

            /// <summary>
            /// Handler shape for the Accessories image. It can call orig and then adjust the
            /// returned element, or build and return a different element instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);

            /// <summary>
            /// Mirrors the Accessories constructor, taking only the instance that is being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);

            /// <summary>
            /// Handler shape for Accessories construction. It wraps the constructor body in the
            /// same way as the other hook_ctor delegates in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
        }
        
        /// <summary>
        /// Holds the delegate shapes for the Armor filter, in the same four-member layout as
        /// Accessories. Every delegate here types self as Armor rather than as AArmor, so pairs
        /// from the two classes cannot be swapped for each other.
        /// </summary>
        public static class Armor
        {
            /// <summary>
            /// Mirrors the per-item test of the Armor filter, which returns true for items that
            /// belong under this filter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Armor self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Armor item test. It receives orig, self and the entry, and its
            /// bool result is what the caller gets back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Armor method that returns the localization key for the filter's name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Armor self);

            /// <summary>
            /// Handler shape for the Armor name key. It can return a different key or forward to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);

            /// <summary>
            /// Mirrors the Armor method that returns the filter's icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Armor self);

            /// <summary>
            /// Handler shape for the Armor icon. It can return orig's element or a replacement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);

            /// <summary>
            /// Mirrors the Armor constructor as a void method over the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Armor self);

            /// <summary>
            /// Handler shape for Armor construction. It receives orig and self, with orig running
            /// the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
        }

        /// <summary>
        /// Holds the delegate shapes for the BuildingBlock filter. Its members have the same shapes
        /// as in Accessories, typed against BuildingBlock.
        /// </summary>
        public static class BuildingBlock
        {
            /// <summary>
            /// Mirrors the BuildingBlock per-item test, which returns true for items that belong
            /// under this filter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the BuildingBlock item test. It takes orig ahead of self and
            /// entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the BuildingBlock method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);

            /// <summary>
            /// Handler shape for the BuildingBlock name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);

            /// <summary>
            /// Mirrors the BuildingBlock method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);

            /// <summary>
            /// Handler shape for the BuildingBlock icon. Its return value replaces or passes
            /// through the element that orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);

            /// <summary>
            /// Mirrors the BuildingBlock constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);

            /// <summary>
            /// Handler shape for BuildingBlock construction, with orig as the first parameter and
            /// self as the second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
        }

        /// <summary>
        /// Holds the delegate shapes for the BySearch filter. This is the only nested class with a
        /// member that changes filter input after construction, namely SetSearch. Its item test can
        /// therefore depend on text supplied earlier, not only on the item.
        /// </summary>
        public static class BySearch
        {
            /// <summary>
            /// Mirrors the BySearch per-item test. Its answer for the same item can differ
            /// depending on the text last passed through SetSearch on the same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.BySearch self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the BySearch item test. A handler that replaces orig without
            /// reading the stored search text will return results that no longer follow what was
            /// searched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the BySearch method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);

            /// <summary>
            /// Handler shape for the BySearch name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);

            /// <summary>
            /// Mirrors the BySearch method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);

            /// <summary>
            /// Handler shape for the BySearch icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);

            /// <summary>
            /// Mirrors the void instance method that hands new search text to the filter. The
            /// string arrives as given, and this delegate type places no limit on it, so it can be
            /// null, empty or in any letter case.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSearch(global::Terraria.GameContent.Creative.ItemFilters.BySearch self, string searchText);

            /// <summary>
            /// Handler shape for SetSearch. A handler can normalise or replace searchText before
            /// passing it on to orig. If it skips orig, the filter keeps whatever search state it
            /// had before the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSearch(orig_SetSearch orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self, string searchText);

            /// <summary>
            /// Mirrors the BySearch constructor, which takes no search text. Any search input
            /// reaches the instance only later, through SetSearch.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);

            /// <summary>
            /// Handler shape for BySearch construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
        }

        /// <summary>
        /// Holds the delegate shapes for the Consumables filter, in the Accessories layout and
        /// typed against Consumables.
        /// </summary>
        public static class Consumables
        {
            /// <summary>
            /// Mirrors the Consumables per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Consumables self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Consumables item test. Returning orig's result unchanged
            /// leaves the filter's behaviour as it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Consumables method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);

            /// <summary>
            /// Handler shape for the Consumables name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);

            /// <summary>
            /// Mirrors the Consumables method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);

            /// <summary>
            /// Handler shape for the Consumables icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);

            /// <summary>
            /// Mirrors the Consumables constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);

            /// <summary>
            /// Handler shape for Consumables construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
        }

        /// <summary>
        /// Holds the delegate shapes for the Furniture filter, in the same layout.
        /// </summary>
        public static class Furniture
        {
            /// <summary>
            /// Mirrors the Furniture per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Furniture self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Furniture item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Furniture method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);

            /// <summary>
            /// Handler shape for the Furniture name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);

            /// <summary>
            /// Mirrors the Furniture method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);

            /// <summary>
            /// Handler shape for the Furniture icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);

            /// <summary>
            /// Mirrors the Furniture constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);

            /// <summary>
            /// Handler shape for Furniture construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
        }

        /// <summary>
        /// Holds the delegate shapes for the GameplayItems filter, in the same layout.
        /// </summary>
        public static class GameplayItems
        {
            /// <summary>
            /// Mirrors the GameplayItems per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the GameplayItems item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the GameplayItems method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);

            /// <summary>
            /// Handler shape for the GameplayItems name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);

            /// <summary>
            /// Mirrors the GameplayItems method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);

            /// <summary>
            /// Handler shape for the GameplayItems icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);

            /// <summary>
            /// Mirrors the GameplayItems constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);

            /// <summary>
            /// Handler shape for GameplayItems construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
        }

        /// <summary>
        /// Holds the delegate shapes for the Materials filter, in the same layout.
        /// </summary>
        public static class Materials
        {
            /// <summary>
            /// Mirrors the Materials per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Materials self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Materials item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Materials method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Materials self);

            /// <summary>
            /// Handler shape for the Materials name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);

            /// <summary>
            /// Mirrors the Materials method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Materials self);

            /// <summary>
            /// Handler shape for the Materials icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);

            /// <summary>
            /// Mirrors the Materials constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Materials self);

            /// <summary>
            /// Handler shape for Materials construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
        }

        /// <summary>
        /// Holds the delegate shapes for the MiscAccessories filter. Every delegate here types self
        /// as MiscAccessories, which is distinct from both the Accessories and AAccessories shapes
        /// above.
        /// </summary>
        public static class MiscAccessories
        {
            /// <summary>
            /// Mirrors the MiscAccessories per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the MiscAccessories item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the MiscAccessories method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);

            /// <summary>
            /// Handler shape for the MiscAccessories name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);

            /// <summary>
            /// Mirrors the MiscAccessories method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);

            /// <summary>
            /// Handler shape for the MiscAccessories icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);

            /// <summary>
            /// Mirrors the MiscAccessories constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);

            /// <summary>
            /// Handler shape for MiscAccessories construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
        }

        /// <summary>
        /// Holds the delegate shapes for the MiscFallback filter. Its constructor is the only one
        /// in this file that takes an argument: a list of other filters of type IItemEntryFilter.
        /// Its item test can therefore depend on those filters as well as on the item.
        /// </summary>
        public static class MiscFallback
        {
            /// <summary>
            /// Mirrors the MiscFallback per-item test. The instance is built with a list of other
            /// filters, so the answer for an item may depend on how those filters treat the same
            /// item. A handler that changes another filter's test can therefore change this result
            /// too.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the MiscFallback item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the MiscFallback method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);

            /// <summary>
            /// Handler shape for the MiscFallback name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);

            /// <summary>
            /// Mirrors the MiscFallback method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);

            /// <summary>
            /// Handler shape for the MiscFallback icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);

            /// <summary>
            /// Mirrors the MiscFallback constructor, which takes a List of IItemEntryFilter after
            /// self. The list is passed by reference, so whatever orig keeps refers to the same
            /// List object the caller holds. Changes the caller makes to that list later are
            /// visible through the same object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst);

            /// <summary>
            /// Handler shape for MiscFallback construction. A handler can add filters to
            /// otherFiltersToCheckAgainst, drop them, or pass a different list before calling orig,
            /// and that changes which filters the instance receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst);
        }

        /// <summary>
        /// Holds the delegate shapes for the Tools filter, in the Accessories layout.
        /// </summary>
        public static class Tools
        {
            /// <summary>
            /// Mirrors the Tools per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Tools self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Tools item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Tools method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Tools self);

            /// <summary>
            /// Handler shape for the Tools name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);

            /// <summary>
            /// Mirrors the Tools method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Tools self);

            /// <summary>
            /// Handler shape for the Tools icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);

            /// <summary>
            /// Mirrors the Tools constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Tools self);

            /// <summary>
            /// Handler shape for Tools construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
        }

        /// <summary>
        /// Holds the delegate shapes for the Vanity filter, in the same layout.
        /// </summary>
        public static class Vanity
        {
            /// <summary>
            /// Mirrors the Vanity per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Vanity self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Vanity item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Vanity method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);

            /// <summary>
            /// Handler shape for the Vanity name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);

            /// <summary>
            /// Mirrors the Vanity method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);

            /// <summary>
            /// Handler shape for the Vanity icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);

            /// <summary>
            /// Mirrors the Vanity constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);

            /// <summary>
            /// Handler shape for Vanity construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
        }

        /// <summary>
        /// Holds the delegate shapes for the Weapon filter, in the same layout as the other
        /// single-category filters.
        /// </summary>
        public static class Weapon
        {
            /// <summary>
            /// Mirrors the Weapon per-item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Weapon self, global::Terraria.Item entry);

            /// <summary>
            /// Handler shape for the Weapon item test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self, global::Terraria.Item entry);

            /// <summary>
            /// Mirrors the Weapon method that returns the localization key for its name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);

            /// <summary>
            /// Handler shape for the Weapon name key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);

            /// <summary>
            /// Mirrors the Weapon method that returns its icon element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);

            /// <summary>
            /// Handler shape for the Weapon icon.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);

            /// <summary>
            /// Mirrors the Weapon constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);

            /// <summary>
            /// Handler shape for Weapon construction. As with every hook_ctor in this file, orig
            /// comes first and self second.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
        }
    }
}
