/*
 * Exposes one static event per hooked member of the game's bestiary filtering-options grid: ten
 * instance methods plus its constructor, eleven in all. Subscribing with += runs an add accessor
 * that finds the target member by reflection and hands it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add, which installs a runtime detour on it. Unsubscribing with -=
 * finds the same member again and calls Remove. The class keeps no state of its own; installed
 * hooks are tracked by HookEndpointManager, so removal should pass the same delegate instance that
 * was added.
 */
namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// <para>Represents a hook manager for <see cref="global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid" />.</para>
    /// <para><b>DANGER:</b> This class contains hook definitions. Modifying any code in this class may cause the game to crash!</para>
    /// </summary>
    public static partial class UIBestiaryFilteringOptionsGrid {

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_AddOnHover AddOnHover {
            // Looks up the target on every subscription rather than caching it, so each += pays
            // one reflection call.
            add {
                // Public, NonPublic and Instance together let GetMethod find the member whatever
                // its access level, while static methods are excluded; the two-entry Type array
                // picks the overload taking a filter and a UI element, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

            // Must describe exactly the same method as the add accessor, or the detour installed
            // there would not be the one removed.
            remove {
                // Removal is keyed on the resolved method and the delegate value, so an
                // unsubscribed handler must be the very instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_BuildContainer BuildContainer {
            // An empty Type array, not null, asks GetMethod for the overload with no parameters.
            add {
                // Parameterless overload selection: any BuildContainer overload that takes
                // arguments is ignored by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildContainer>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("BuildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors the add accessor's lookup, including the empty parameter list, so both
            // accessors target one method.
            remove {
                // Detaches the handler previously attached for BuildContainer through
                // HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildContainer>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("BuildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_ClickOption ClickOption {
            // The hooked method takes a mouse event and then a UI element, matching the signature
            // used by Terraria UI click callbacks.
            add {
                // Parameter order in the Type array matters: swapping the mouse event and element
                // types would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }

            // Uses the same mouse-event and element signature as the add accessor so removal finds
            // the identical method.
            remove {
                // Detaches the ClickOption handler registered earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_GetDisplaySettings GetDisplaySettings {
            // The target has eight by-reference parameters: five ints, two floats, then one more
            // int, in that order.
            add {
                // MakeByRefType turns int into int& and float into float&, which is how reflection
                // represents ref and out parameters; a plain typeof(int) here would not match
                // them. Example: the sixth entry, float&, must line up with the target's sixth
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplaySettings>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            // Repeats the eight by-reference types in the same order so the lookup resolves to the
            // method hooked in add.
            remove {
                // Removes the GetDisplaySettings detour handler supplied by the subscriber.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplaySettings>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_GetEntriesToShow GetEntriesToShow {
            // Three by-reference int parameters identify the target; reflection treats int& and
            // int as different types, so the ref markers are required.
            add {
                // Registers the subscriber against GetEntriesToShow with its three int&
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }

            // Same three int& lookup as the add accessor.
            remove {
                // Detaches the GetEntriesToShow handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_GetIsFilterAvailableForEntries GetIsFilterAvailableForEntries {
            // The signature pairs a single filter with a generic List of bestiary entries; the
            // closed generic type List<BestiaryEntry> must match exactly, so a parameter typed as
            // another collection interface would not be found.
            add {
                // Hooks GetIsFilterAvailableForEntries using the filter and entry-list parameter
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIsFilterAvailableForEntries>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetIsFilterAvailableForEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value);
            }

            // Uses the identical filter and List<BestiaryEntry> signature as add.
            remove {
                // Detaches the GetIsFilterAvailableForEntries handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIsFilterAvailableForEntries>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetIsFilterAvailableForEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_ShowButtonName ShowButtonName {
            // Parameter order here is element first, filter second, the reverse of AddOnHover's
            // filter-then-element order.
            add {
                // Registers the handler on ShowButtonName with the element and filter types in
                // that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter) }, null), value);
            }

            // Keeps the element-then-filter order so removal resolves to the same method.
            remove {
                // Detaches the ShowButtonName handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter) }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_SetupAvailabilityTest SetupAvailabilityTest {
            // The target takes one argument, the List<BestiaryEntry> of entries.
            add {
                // Hooks SetupAvailabilityTest, found by its single list parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupAvailabilityTest>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("SetupAvailabilityTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value);
            }

            // Same single-list signature as the add accessor.
            remove {
                // Detaches the SetupAvailabilityTest handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupAvailabilityTest>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("SetupAvailabilityTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>) }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_UpdateAvailability UpdateAvailability {
            // Like BuildContainer, this lookup requests the parameterless overload via an empty
            // Type array.
            add {
                // Registers the handler on the parameterless UpdateAvailability method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAvailability>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Empty parameter list again, matching the add accessor.
            remove {
                // Detaches the UpdateAvailability handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAvailability>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_UpdateButtonSelections UpdateButtonSelections {
            // The empty Type array selects the parameterless UpdateButtonSelections overload.
            add {
                // Registers the handler on UpdateButtonSelections.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateButtonSelections>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateButtonSelections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors add's parameterless lookup.
            remove {
                // Detaches the UpdateButtonSelections handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateButtonSelections>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateButtonSelections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Combines a provided hook with the provided method.</summary>
        public static event hook_ctor ctor {
            // The constructor is found with GetConstructor rather than GetMethod, because
            // constructors are not returned by method lookups by name; Instance excludes the
            // static type initializer.
            add {
                // The single parameter is the closed generic EntryFilterer<BestiaryEntry,
                // IBestiaryEntryFilter>, and both type arguments must match for the constructor to
                // be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter>) }, null), value);
            }

            // Resolves the same constructor as add, with the same generic parameter type.
            remove {
                // Detaches the constructor handler; handlers should be removed with the same
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter>) }, null), value);
            }
        }
    }
}
