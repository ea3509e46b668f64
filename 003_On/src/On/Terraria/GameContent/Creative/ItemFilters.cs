/*
 * Lets other code intercept the constructors and selected methods of the filter types nested under
 * global::Terraria.GameContent.Creative.ItemFilters by subscribing to static events. Subscribing
 * runs the event's add accessor. It looks up the target constructor or method by reflection, using
 * its name, its parameter types, and public-or-nonpublic instance binding (static binding for
 * IsMiscEquipment). It then passes that member and the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook delegate takes an orig delegate first, followed by the
 * original arguments. A handler can therefore call orig to run the real code, change the arguments
 * or result around that call, or not call orig at all. No state is kept in these classes;
 * registrations live in HookEndpointManager.
 */
using System.Reflection;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Terraria.GameContent.Creative
{
    /// <summary>
    /// Mirrors the nesting of the target ItemFilters type, so each nested class here is named after
    /// the filter type whose members it exposes. The outer class itself has no members besides
    /// those nested classes.
    /// </summary>
    public static class ItemFilters
    {
        /// <summary>
        /// Hook events for BySearch. They cover its parameterless constructor, FitsFilter(Item),
        /// GetDisplayNameKey(), GetImage() and SetSearch(string). SetSearch has no counterpart in
        /// the other classes shown here.
        /// </summary>
        public static class BySearch
        {
            /// <summary>
            /// Passed to a constructor hook so the hook can run the real BySearch constructor body
            /// on the instance being built. The object already exists when the hook runs, so
            /// calling this initializes self rather than creating it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
            /// <summary>
            /// Parameter order is orig first, then self. Statements placed before orig(self) run
            /// ahead of the constructor body, and statements after it see whatever the body
            /// assigned. Not calling orig leaves that initialization undone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
            /// <summary>
            /// The custom add and remove accessors replace a compiler-made backing field, so
            /// nothing stores the handler here. The event only forwards handlers to
            /// HookEndpointManager and cannot be raised from this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Runs when a handler is attached with +=.
                add
                {
                    // An empty Type array with Instance binding matches only a constructor that
                    // takes no parameters, whether public or not. Passing null for binder and
                    // modifiers uses the default binder. The ConstructorInfo is looked up again on
                    // every subscription rather than cached.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                // Runs on -=. Pass the same handler that was attached, because that delegate is
                // what Remove receives alongside the target.
                remove
                {
                    // Uses the same lookup as the add accessor, so Remove targets the constructor
                    // the handler was attached to.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Invokes the real BySearch.FitsFilter for self with the given entry and returns its
            /// bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.BySearch self, global::Terraria.Item entry);
            /// <summary>
            /// The bool a handler returns is what callers of FitsFilter receive. Returning
            /// orig(self, entry) keeps the original answer. A handler can also return a fixed value
            /// or pass a different Item to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps the instance method FitsFilter(Item) on BySearch objects. While attached, the
            /// handler runs where that method is called.
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // GetMethod matches both the name string "FitsFilter" and a one-element
                    // parameter list of Item. It returns null when no method matches, so the
                    // string and the Type array must follow the target's signature if that
                    // changes.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                // Detaching also goes through reflection. It uses the same name, flags and
                // parameter list as the add accessor above.
                remove
                {
                    // Finds the same MethodInfo as the add accessor, so the handler is removed
                    // from the method it was attached to.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Calls the real GetDisplayNameKey on self and returns the string it produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
            /// <summary>
            /// The string a handler returns replaces the key that callers receive. Forwarding
            /// orig(self) unchanged keeps the original key.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
            /// <summary>
            /// Wraps the parameterless instance method GetDisplayNameKey of BySearch.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // The empty Type array restricts the match to an overload of GetDisplayNameKey
                    // that takes no arguments.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor, so the removal goes to the same
                    // GetDisplayNameKey method.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real GetImage for self and returns the UIElement it builds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
            /// <summary>
            /// Callers of GetImage receive the UIElement the handler returns. A hook can adjust the
            /// element it gets from orig(self) or return a different element.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self);
            /// <summary>
            /// Wraps the parameterless instance method GetImage on BySearch.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // The lookup is by the name "GetImage" with no parameters, under public,
                    // nonpublic and instance binding.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Detaches from the same GetImage method that the add accessor resolved.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Runs the real SetSearch with self and searchText. It returns nothing, so its only
            /// effects are whatever the method body changes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetSearch(global::Terraria.GameContent.Creative.ItemFilters.BySearch self, string searchText);
            /// <summary>
            /// The handler sees searchText before the original does. It can pass orig a different
            /// string, or not call orig, in which case the original body does not run at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSearch(orig_SetSearch orig, global::Terraria.GameContent.Creative.ItemFilters.BySearch self, string searchText);
            /// <summary>
            /// The only event in BySearch whose target method takes a string argument.
            /// </summary>
            public static event hook_SetSearch SetSearch
            {
                add
                {
                    // The parameter list holds typeof(string), selecting SetSearch by a single
                    // string argument among any overloads with that name.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("SetSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }

                // Unsubscribing repeats the string-parameter lookup so Remove is given the same
                // SetSearch method.
                remove
                {
                    // The name, binding flags and parameter list match the add accessor exactly.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BySearch).GetMethod("SetSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for BuildingBlock. They cover its parameterless constructor and the
        /// FitsFilter, GetDisplayNameKey and GetImage instance methods, using the same delegate
        /// shapes as BySearch but with self typed as BuildingBlock.
        /// </summary>
        public static class BuildingBlock
        {
            /// <summary>
            /// Runs the real BuildingBlock constructor body on the already-allocated self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
            /// <summary>
            /// A handler wrapping BuildingBlock construction receives orig and the new instance.
            /// Whether and when it calls orig decides if the constructor body runs before or after
            /// the handler's own code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
            /// <summary>
            /// Attaching a handler hooks the parameterless BuildingBlock constructor; detaching
            /// undoes that through the remove accessor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the BuildingBlock constructor with no parameters, public or not,
                    // and registers the handler on it.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same constructor lookup so the registration being removed is found
                    // under the same member.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real BuildingBlock.FitsFilter for entry and returns whether it accepts
            /// that item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self, global::Terraria.Item entry);
            /// <summary>
            /// The handler's return value stands in for the filter's decision on entry. Calling
            /// orig keeps the original test available for combining with extra conditions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps BuildingBlock.FitsFilter(Item) for all instances, since the hook is keyed by
            /// the method and not by an object.
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Selects FitsFilter by name and a single Item parameter. A null result from
                    // GetMethod means the signature no longer matches these arguments.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Mirrors the add lookup for FitsFilter(Item).
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the string the real BuildingBlock.GetDisplayNameKey produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
            /// <summary>
            /// A hook may return orig(self) or a different string. Whatever it returns is what
            /// callers get as the key.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
            /// <summary>
            /// Wraps BuildingBlock.GetDisplayNameKey, a method with no parameters.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // An empty Type array picks the overload of GetDisplayNameKey with no
                    // arguments.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // The same lookup is used so the handler comes off the method it was put on.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement built by the real BuildingBlock.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
            /// <summary>
            /// A handler can reuse orig(self)'s element or supply its own. The returned element is
            /// what GetImage's callers use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock self);
            /// <summary>
            /// Wraps the parameterless BuildingBlock.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Found by name with no parameters under public, nonpublic and instance
                    // binding.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Detaches the handler from the same GetImage found by the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.BuildingBlock).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Furniture. They cover the parameterless constructor and the FitsFilter,
        /// GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class Furniture
        {
            /// <summary>
            /// Runs the Furniture constructor body on the instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
            /// <summary>
            /// Receives orig and the Furniture being constructed. Code after orig(self) sees the
            /// fields the constructor set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
            /// <summary>
            /// Hooks the parameterless Furniture constructor while a handler is attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor without parameters, and the
                    // Instance flag confines the search to instance constructors.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor so Remove gets the same
                    // ConstructorInfo.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Furniture.FitsFilter and returns its bool for entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Furniture self, global::Terraria.Item entry);
            /// <summary>
            /// Returning true or false directly overrides the original test. Returning orig(self,
            /// entry) defers to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Furniture.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // The name string and the one-Item parameter array together identify the
                    // method. GetMethod returns null if either stops matching.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the real key string from Furniture.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
            /// <summary>
            /// The returned string is what callers of Furniture.GetDisplayNameKey receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
            /// <summary>
            /// Wraps the parameterless Furniture.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Matches only a GetDisplayNameKey with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Removal resolves the same method as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Furniture.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
            /// <summary>
            /// The element a handler returns is passed back to GetImage's callers in place of the
            /// original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Furniture self);
            /// <summary>
            /// Wraps the parameterless Furniture.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with an empty parameter list.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor, so the handler is detached from the method
                    // it was attached to.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Furniture).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Tools. They cover the parameterless constructor, FitsFilter(Item),
        /// GetDisplayNameKey() and GetImage().
        /// </summary>
        public static class Tools
        {
            /// <summary>
            /// Runs the real Tools constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Tools self);
            /// <summary>
            /// A handler gets orig and the Tools instance being set up. Skipping orig leaves that
            /// instance without the constructor body's work.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
            /// <summary>
            /// Hooks the parameterless Tools constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the no-argument instance constructor of Tools, including nonpublic
                    // ones.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the add accessor's lookup so the same constructor is passed to Remove.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Tools.FitsFilter with entry and returns its result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Tools self, global::Terraria.Item entry);
            /// <summary>
            /// A handler can widen or narrow what the filter accepts by combining orig(self, entry)
            /// with its own test, for example orig(self, entry) || extraCheck.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Tools.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Identifies FitsFilter by name plus a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Tools.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Tools self);
            /// <summary>
            /// The handler's string becomes the key returned by Tools.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
            /// <summary>
            /// Wraps the parameterless Tools.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the overload of GetDisplayNameKey that takes no arguments.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Removal uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Tools.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Tools self);
            /// <summary>
            /// Whatever element the handler returns replaces the one callers of Tools.GetImage
            /// would otherwise receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Tools self);
            /// <summary>
            /// Wraps the parameterless Tools.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by the name "GetImage" with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Tools).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Weapon. They cover the parameterless constructor and the FitsFilter,
        /// GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class Weapon
        {
            /// <summary>
            /// Runs the real Weapon constructor on the already-allocated self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
            /// <summary>
            /// Receives orig and the Weapon instance. Code after orig(self) observes the
            /// constructed state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
            /// <summary>
            /// Hooks the parameterless Weapon constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array picks the constructor with no parameters, public or
                    // nonpublic.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor so the matching constructor is
                    // passed to Remove.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Weapon.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Weapon self, global::Terraria.Item entry);
            /// <summary>
            /// The returned bool is the decision callers see. Calling orig(self, entry) preserves
            /// the original check.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Weapon.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // GetMethod needs both the name and the single Item parameter to match, and
                    // otherwise returns null.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Weapon.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
            /// <summary>
            /// A hook can forward orig(self) or return another key string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
            /// <summary>
            /// Wraps the parameterless Weapon.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // An empty parameter array matches only the no-argument overload.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement built by the real Weapon.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
            /// <summary>
            /// The handler's returned element is what Weapon.GetImage's callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Weapon self);
            /// <summary>
            /// Wraps the parameterless Weapon.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Detaches from the same GetImage that the add accessor resolved.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Weapon).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for AArmor. Unlike most classes here, it exposes no FitsFilter,
        /// GetDisplayNameKey or GetImage events. It exposes only the parameterless constructor and
        /// IsAnArmorThatMatchesSocialState(Item, bool).
        /// </summary>
        public static class AArmor
        {
            /// <summary>
            /// Runs the real AArmor constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.AArmor self);
            /// <summary>
            /// A handler receives orig and the AArmor being constructed. The instance passed as
            /// self may be of a type derived from AArmor, since a derived constructor's chain can
            /// reach this one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.AArmor self);
            /// <summary>
            /// Hooks the parameterless AArmor constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is called on typeof(AArmor) itself, so the hook attaches to
                    // AArmor's own constructor rather than to any derived type's.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real IsAnArmorThatMatchesSocialState with entry and shouldBeSocial and
            /// returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsAnArmorThatMatchesSocialState(global::Terraria.GameContent.Creative.ItemFilters.AArmor self, global::Terraria.Item entry, bool shouldBeSocial);
            /// <summary>
            /// A handler receives shouldBeSocial exactly as the caller passed it. It may forward a
            /// different value to orig, or return its own bool without consulting orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAnArmorThatMatchesSocialState(orig_IsAnArmorThatMatchesSocialState orig, global::Terraria.GameContent.Creative.ItemFilters.AArmor self, global::Terraria.Item entry, bool shouldBeSocial);
            /// <summary>
            /// Wraps the instance method IsAnArmorThatMatchesSocialState(Item, bool). It is the
            /// only two-parameter method hooked in this class.
            /// </summary>
            public static event hook_IsAnArmorThatMatchesSocialState IsAnArmorThatMatchesSocialState
            {
                add
                {
                    // The Type array lists Item then bool in the target's parameter order.
                    // Swapping them would describe a different signature and the lookup would not
                    // find this method.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetMethod("IsAnArmorThatMatchesSocialState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
                }

                remove
                {
                    // Same name and two-entry parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.AArmor).GetMethod("IsAnArmorThatMatchesSocialState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Armor. They cover its parameterless constructor and the FitsFilter,
        /// GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class Armor
        {
            /// <summary>
            /// Runs the real Armor constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Armor self);
            /// <summary>
            /// Receives orig and the Armor instance under construction. Placing code before or
            /// after orig(self) decides whether it sees the constructor's assignments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
            /// <summary>
            /// Hooks the parameterless Armor constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves Armor's own no-argument instance constructor, public or not.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Armor.FitsFilter and returns its answer for entry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Armor self, global::Terraria.Item entry);
            /// <summary>
            /// The bool returned here is what callers of Armor.FitsFilter see, and orig(self,
            /// entry) supplies the original answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Armor.FitsFilter(Item). The lookup is on typeof(Armor), separate from any
            /// AArmor hook above.
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Armor.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Armor self);
            /// <summary>
            /// The handler's string replaces the returned key.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
            /// <summary>
            /// Wraps the parameterless Armor.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the no-argument GetDisplayNameKey.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Armor.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Armor self);
            /// <summary>
            /// The element the handler returns goes to Armor.GetImage's callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Armor self);
            /// <summary>
            /// Wraps the parameterless Armor.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with an empty parameter list.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Armor).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Vanity. They cover its parameterless constructor and the FitsFilter,
        /// GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class Vanity
        {
            /// <summary>
            /// Runs the real Vanity constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
            /// <summary>
            /// Receives orig and the Vanity instance. Not calling orig skips the constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
            /// <summary>
            /// Hooks the parameterless Vanity constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Finds Vanity's constructor with no parameters under public, nonpublic and
                    // instance binding.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Vanity.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Vanity self, global::Terraria.Item entry);
            /// <summary>
            /// A handler decides the final bool for entry, optionally starting from orig(self,
            /// entry).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Vanity.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Vanity.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
            /// <summary>
            /// The returned string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
            /// <summary>
            /// Wraps the parameterless Vanity.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the overload with no arguments.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Vanity.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
            /// <summary>
            /// The handler's element is what callers of Vanity.GetImage receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Vanity self);
            /// <summary>
            /// Wraps the parameterless Vanity.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Vanity).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for AAccessories. They cover its parameterless constructor, the instance
        /// method IsAnAccessoryOfType(Item, AccessoriesCategory) and the static method
        /// IsMiscEquipment(Item). This is the only class here that hooks a static method.
        /// </summary>
        public static class AAccessories
        {
            /// <summary>
            /// Runs the real AAccessories constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.AAccessories self);
            /// <summary>
            /// Receives orig and the AAccessories instance being constructed, which may be of a
            /// type derived from AAccessories.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.AAccessories self);
            /// <summary>
            /// Hooks the parameterless AAccessories constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is called on typeof(AAccessories), so the hook goes on that
                    // type's own no-argument constructor.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real IsAnAccessoryOfType with entry and categoryType and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsAnAccessoryOfType(global::Terraria.GameContent.Creative.ItemFilters.AAccessories self, global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType);
            /// <summary>
            /// A handler sees both the item and the requested category. It can forward a different
            /// AccessoriesCategory value to orig or answer on its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsAnAccessoryOfType(orig_IsAnAccessoryOfType orig, global::Terraria.GameContent.Creative.ItemFilters.AAccessories self, global::Terraria.Item entry, global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory categoryType);
            /// <summary>
            /// Wraps the instance method IsAnAccessoryOfType(Item, AccessoriesCategory).
            /// </summary>
            public static event hook_IsAnAccessoryOfType IsAnAccessoryOfType
            {
                add
                {
                    // The parameter list names the nested AccessoriesCategory type of AAccessories
                    // as the second entry, after Item, in the target's parameter order.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetMethod("IsAnAccessoryOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory) }, null), value);
                }

                remove
                {
                    // Same name and two-entry parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetMethod("IsAnAccessoryOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item), typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories.AccessoriesCategory) }, null), value);
                }
            }
            /// <summary>
            /// Has no self parameter because IsMiscEquipment is static. It takes only the item and
            /// returns the original bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsMiscEquipment(global::Terraria.Item item);
            /// <summary>
            /// A handler gets orig and the item with no instance involved. Whatever bool it returns
            /// is the result every caller of IsMiscEquipment sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsMiscEquipment(orig_IsMiscEquipment orig, global::Terraria.Item item);
            /// <summary>
            /// Wraps the static IsMiscEquipment(Item), so no instance of AAccessories is needed for
            /// the hook to apply.
            /// </summary>
            public static event hook_IsMiscEquipment IsMiscEquipment
            {
                add
                {
                    // Uses BindingFlags.Static in place of Instance. An Instance-only search would
                    // not return a static method, and GetMethod would yield null.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetMethod("IsMiscEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Repeats the Static-binding lookup so Remove is given the same static method.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.AAccessories).GetMethod("IsMiscEquipment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Accessories. They cover its parameterless constructor and the
        /// FitsFilter, GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class Accessories
        {
            /// <summary>
            /// Runs the real Accessories constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
            /// <summary>
            /// Receives orig and the Accessories instance. Code after orig(self) sees the
            /// constructed fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
            /// <summary>
            /// Hooks the parameterless Accessories constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves Accessories' own constructor with no parameters, public or not.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Accessories.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Accessories self, global::Terraria.Item entry);
            /// <summary>
            /// The handler's bool is the filter's answer for entry. orig(self, entry) gives the
            /// original answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Accessories.FitsFilter(Item). It is a separate hook from the AAccessories
            /// helpers above because the lookup is on typeof(Accessories).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Accessories.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
            /// <summary>
            /// The returned string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
            /// <summary>
            /// Wraps the parameterless Accessories.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the no-argument overload.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Accessories.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
            /// <summary>
            /// The handler's element goes back to Accessories.GetImage's callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Accessories self);
            /// <summary>
            /// Wraps the parameterless Accessories.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Accessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for MiscAccessories. They cover its parameterless constructor and the
        /// FitsFilter, GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class MiscAccessories
        {
            /// <summary>
            /// Runs the real MiscAccessories constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
            /// <summary>
            /// Receives orig and the MiscAccessories instance. Skipping orig leaves the constructor
            /// body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
            /// <summary>
            /// Hooks the parameterless MiscAccessories constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Finds the MiscAccessories constructor with no parameters under public,
                    // nonpublic and instance binding.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real MiscAccessories.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self, global::Terraria.Item entry);
            /// <summary>
            /// A handler can add or remove accepted items by adjusting the bool it gets from
            /// orig(self, entry) before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps MiscAccessories.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real MiscAccessories.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
            /// <summary>
            /// The handler's string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
            /// <summary>
            /// Wraps the parameterless MiscAccessories.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the overload that takes no arguments.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real MiscAccessories.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
            /// <summary>
            /// The element the handler returns is handed to GetImage's callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories self);
            /// <summary>
            /// Wraps the parameterless MiscAccessories.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscAccessories).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Consumables. They cover its parameterless constructor and the
        /// FitsFilter, GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class Consumables
        {
            /// <summary>
            /// Runs the real Consumables constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
            /// <summary>
            /// Receives orig and the Consumables instance. Code placed after orig(self) sees the
            /// constructed state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
            /// <summary>
            /// Hooks the parameterless Consumables constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the no-argument Consumables constructor, public or not.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Consumables.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Consumables self, global::Terraria.Item entry);
            /// <summary>
            /// The bool the handler returns is what callers see for entry. orig(self, entry) gives
            /// the original verdict.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Consumables.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Consumables.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
            /// <summary>
            /// The returned string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
            /// <summary>
            /// Wraps the parameterless Consumables.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the no-argument overload.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Consumables.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
            /// <summary>
            /// The handler's element is what callers of Consumables.GetImage receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Consumables self);
            /// <summary>
            /// Wraps the parameterless Consumables.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Consumables).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for GameplayItems. They cover its parameterless constructor and the
        /// FitsFilter, GetDisplayNameKey and GetImage instance methods.
        /// </summary>
        public static class GameplayItems
        {
            /// <summary>
            /// Runs the real GameplayItems constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
            /// <summary>
            /// Receives orig and the GameplayItems instance. Whether orig is called decides if the
            /// constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
            /// <summary>
            /// Hooks the parameterless GameplayItems constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Finds the GameplayItems constructor with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real GameplayItems.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self, global::Terraria.Item entry);
            /// <summary>
            /// A handler can override or refine the answer from orig(self, entry). The bool it
            /// returns is final.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps GameplayItems.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real GameplayItems.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
            /// <summary>
            /// The handler's string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
            /// <summary>
            /// Wraps the parameterless GameplayItems.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the no-argument overload.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real GameplayItems.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
            /// <summary>
            /// The element the handler returns goes to GetImage's callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.GameplayItems self);
            /// <summary>
            /// Wraps the parameterless GameplayItems.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.GameplayItems).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for MiscFallback. Its constructor is the only one hooked here that takes an
        /// argument: a List of IItemEntryFilter named otherFiltersToCheckAgainst. FitsFilter,
        /// GetDisplayNameKey and GetImage are hooked as in the other classes.
        /// </summary>
        public static class MiscFallback
        {
            /// <summary>
            /// Runs the real MiscFallback constructor with self and the list of other filters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst);
            /// <summary>
            /// A handler receives the list before the constructor body does. Because List is a
            /// reference type, entries it adds or removes in place are seen by orig and by any
            /// other holder of that list. Passing a new list to orig affects only this call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter> otherFiltersToCheckAgainst);
            /// <summary>
            /// Hooks the MiscFallback constructor that takes List&lt;IItemEntryFilter&gt;.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The Type array holds the closed generic List<IItemEntryFilter>, so
                    // GetConstructor looks for a one-parameter constructor accepting that list
                    // type, not a parameterless one.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter>) }, null), value);
                }

                remove
                {
                    // Repeats the List<IItemEntryFilter> lookup so Remove gets the same
                    // constructor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Creative.IItemEntryFilter>) }, null), value);
                }
            }
            /// <summary>
            /// Calls the real MiscFallback.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::Terraria.Item entry);
            /// <summary>
            /// The handler's bool becomes MiscFallback's answer for entry, whether taken from
            /// orig(self, entry) or decided directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps MiscFallback.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real MiscFallback.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
            /// <summary>
            /// The returned string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
            /// <summary>
            /// Wraps the parameterless MiscFallback.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the no-argument overload.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real MiscFallback.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
            /// <summary>
            /// The handler's element is what callers of MiscFallback.GetImage receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.MiscFallback self);
            /// <summary>
            /// Wraps the parameterless MiscFallback.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.MiscFallback).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Hook events for Materials. They cover its parameterless constructor and the FitsFilter,
        /// GetDisplayNameKey and GetImage instance methods, the same set as most filter classes
        /// above.
        /// </summary>
        public static class Materials
        {
            /// <summary>
            /// Runs the real Materials constructor on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Creative.ItemFilters.Materials self);
            /// <summary>
            /// Receives orig and the Materials instance. Code after orig(self) sees what the
            /// constructor assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
            /// <summary>
            /// Hooks the parameterless Materials constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Resolves the no-argument Materials constructor, public or not.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Uses the same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Calls the real Materials.FitsFilter for entry and returns its bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Creative.ItemFilters.Materials self, global::Terraria.Item entry);
            /// <summary>
            /// The bool the handler returns is Materials' answer for entry. orig(self, entry)
            /// supplies the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self, global::Terraria.Item entry);
            /// <summary>
            /// Wraps Materials.FitsFilter(Item).
            /// </summary>
            public static event hook_FitsFilter FitsFilter
            {
                add
                {
                    // Matches FitsFilter by name and a single Item parameter.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }

                remove
                {
                    // Same name and parameter list as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("FitsFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }
            /// <summary>
            /// Returns the key string from the real Materials.GetDisplayNameKey.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Creative.ItemFilters.Materials self);
            /// <summary>
            /// The handler's string replaces the key that callers receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
            /// <summary>
            /// Wraps the parameterless Materials.GetDisplayNameKey.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey
            {
                add
                {
                    // Selects the no-argument overload.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Returns the UIElement from the real Materials.GetImage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Creative.ItemFilters.Materials self);
            /// <summary>
            /// The element the handler returns is handed to Materials.GetImage's callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Creative.ItemFilters.Materials self);
            /// <summary>
            /// Wraps the parameterless Materials.GetImage.
            /// </summary>
            public static event hook_GetImage GetImage
            {
                add
                {
                    // Looked up by name with no parameters under public, nonpublic and instance
                    // binding.
                    HookEndpointManager.Add(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Detaches from the same GetImage that the add accessor resolved.
                    HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Creative.ItemFilters.Materials).GetMethod("GetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
