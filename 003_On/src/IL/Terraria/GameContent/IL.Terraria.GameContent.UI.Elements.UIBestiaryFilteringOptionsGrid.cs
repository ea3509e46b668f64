/*
 * Exposes hook points on two Terraria UI classes through MonoMod's HookEndpointManager. The first
 * static class turns each subscription to one of its events into an IL manipulation of the
 * matching UIBestiaryFilteringOptionsGrid member. Its add accessor finds the target constructor or
 * method by reflection and calls Modify, and its remove accessor repeats the same lookup and calls
 * Unmodify. The second partial class does the same for UICreativeItemsInfiniteFilteringOptions but
 * calls Add and Remove, which route calls through a hook delegate instead of editing IL, and it
 * pairs each event with an orig_ delegate describing the call a hook receives. Nothing is stored
 * here; every registration lives in the endpoint manager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent{ namespace UI{ namespace Elements{ public static class UIBestiaryFilteringOptionsGrid {
    /// <summary>
    /// Subscribing hands an ILContext.Manipulator that edits the IL of the grid's instance
    /// constructor taking one EntryFilterer of bestiary entries and bestiary entry filters. The
    /// member is chosen by its exact parameter list, so a constructor with any other signature is
    /// left untouched.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The lookup uses Public | NonPublic | Instance, so a private or internal constructor
        // still matches while a static type initializer never does. The extra parentheses around
        // part of the flags do not change the combined value, because bitwise OR gives the same
        // result in any grouping.
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter>)}, null), value);
        }
        // Removal repeats the identical reflection lookup so the manipulator is detached from the
        // same constructor it was attached to. The caller must pass a delegate equal to the one it
        // added, or there is no registration to match.
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.GameContent.Bestiary.BestiaryEntry, global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter>)}, null), value);
        }
    }
    
    /// <summary>
    /// The empty Type array restricts the match to a BuildContainer overload with no parameters. If
    /// the name were ever overloaded, only the parameterless version would be edited, and an
    /// overload with arguments would need its own event.
    /// </summary>
    public static event ILContext.Manipulator BuildContainer
    {
        add
        {
            // GetMethod matches on name, binding flags and parameter types together. Modify then
            // attaches the subscriber's manipulator to the MethodInfo it returns.
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_BuildContainer>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("BuildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_BuildContainer>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("BuildContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    
    /// <summary>
    /// Edits SetupAvailabilityTest, which takes one List of BestiaryEntry. The parameter type must
    /// be that exact closed generic, so a method declared with IEnumerable or IList of entries
    /// would not be found by this lookup.
    /// </summary>
    public static event ILContext.Manipulator SetupAvailabilityTest
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_SetupAvailabilityTest>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("SetupAvailabilityTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_SetupAvailabilityTest>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("SetupAvailabilityTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>)}, null), value);
        }
    }
    
    /// <summary>
    /// Targets the parameterless UpdateAvailability. Add and remove use the same flags and the same
    /// empty type list, so a subscribe and unsubscribe pair always resolves to one method.
    /// </summary>
    public static event ILContext.Manipulator UpdateAvailability
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_UpdateAvailability>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_UpdateAvailability>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateAvailability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    
    /// <summary>
    /// Edits GetEntriesToShow, whose three int parameters are passed by reference. MakeByRefType is
    /// required because a ref or out int is reflected as int&amp;, a different type from int;
    /// passing plain typeof(int) would find nothing. Reflection also cannot tell ref from out, so
    /// this lookup matches either form.
    /// </summary>
    public static event ILContext.Manipulator GetEntriesToShow
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetEntriesToShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }
    }

    /// <summary>
    /// Edits GetDisplaySettings, which has eight by-reference parameters in this order: five ints,
    /// two floats, then one int. The array must follow that order exactly; for example, swapping
    /// the first float with the int before it gives int, int, int, int, float, int, float, int,
    /// which no method matches.
    /// </summary>
    public static event ILContext.Manipulator GetDisplaySettings
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_GetDisplaySettings>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_GetDisplaySettings>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetDisplaySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }
    }
    
    /// <summary>
    /// Targets the parameterless UpdateButtonSelections with the same Modify and Unmodify pairing
    /// as the other events in this class.
    /// </summary>
    public static event ILContext.Manipulator UpdateButtonSelections
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_UpdateButtonSelections>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateButtonSelections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_UpdateButtonSelections>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("UpdateButtonSelections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
    
    /// <summary>
    /// Edits GetIsFilterAvailableForEntries, which takes a bestiary entry filter first and a List
    /// of BestiaryEntry second. Reversing the two types in the array would make the lookup fail,
    /// because parameter order is part of the signature.
    /// </summary>
    public static event ILContext.Manipulator GetIsFilterAvailableForEntries
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_GetIsFilterAvailableForEntries>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetIsFilterAvailableForEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_GetIsFilterAvailableForEntries>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("GetIsFilterAvailableForEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::System.Collections.Generic.List<global::Terraria.GameContent.Bestiary.BestiaryEntry>)}, null), value);
        }
    }
    
    /// <summary>
    /// Edits the grid's AddOnHover, which takes a filter and then a UIElement. The same-named
    /// method in the creative class below has a third int parameter; the lookups cannot collide
    /// because each runs against its own declaring type.
    /// </summary>
    public static event ILContext.Manipulator AddOnHover
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
    
    /// <summary>
    /// Edits ShowButtonName, whose parameters come in the opposite order to AddOnHover: the
    /// UIElement first, then the filter. The type array mirrors that order, so editing one list as
    /// a copy of the other would break the match.
    /// </summary>
    public static event ILContext.Manipulator ShowButtonName
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Bestiary.IBestiaryEntryFilter)}, null), value);
        }
    }
    
    /// <summary>
    /// Edits ClickOption, which takes a UIMouseEvent and the listening UIElement. The declared
    /// parameter types must match exactly for the lookup to succeed.
    /// </summary>
    public static event ILContext.Manipulator ClickOption
    {
        add
        {
            HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid.hook_ClickOption>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryFilteringOptionsGrid).GetMethod("ClickOption", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
}}}}namespace On.Terraria.GameContent{ namespace UI{ namespace Elements{ public static partial class UICreativeItemsInfiniteFilteringOptions {

    /// <summary>
    /// Hooks the creative filtering options constructor that takes an item EntryFilterer, a string
    /// and the nested ColorTheme type. Unlike the IL events above, subscription goes through Add
    /// and Remove, so the hook takes over the call instead of rewriting its body.
    /// </summary>
    public static event hook_ctor ctor {
        add
        {
            // The nested ColorTheme type is written with its full outer class path so that typeof
            // resolves the type declared inside UICreativeItemsInfiniteFilteringOptions. All three
            // parameter types must appear in declared order.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.Item, global::Terraria.GameContent.Creative.IItemEntryFilter>), typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.ColorTheme)}, null), value);
        }
        remove
        {
            // Remove resolves the same constructor again and passes the same delegate, so it can
            // only detach a hook that was added earlier with an equal delegate.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.DataStructures.EntryFilterer<global::Terraria.Item, global::Terraria.GameContent.Creative.IItemEntryFilter>), typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.ColorTheme)}, null), value);
        }
    }
    /// <summary>
    /// Describes the original constructor as a hook sees it: the instance being built comes first
    /// as self, followed by the constructor's own parameters in declared order. EditorBrowsable
    /// Never only hides the delegate from IDE completion; it stays public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.DataStructures.EntryFilterer<global::Terraria.Item, global::Terraria.GameContent.Creative.IItemEntryFilter> filterer, string snapPointsName, global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions.ColorTheme theme);

    /// <summary>
    /// Hooks button_OnMouseOver, an instance method with the (UIMouseEvent, UIElement) shape.
    /// Because the name is part of the lookup, it cannot resolve to a different method with the
    /// same parameters.
    /// </summary>
    public static event hook_button_OnMouseOver button_OnMouseOver {
        add
        {
            HookEndpointManager.Add<hook_button_OnMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("button_OnMouseOver", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_button_OnMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("button_OnMouseOver", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
    /// <summary>
    /// Original call for button_OnMouseOver: self is the options instance, followed by the mouse
    /// event and the element that received it, in the method's own parameter order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_button_OnMouseOver(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Hooks singleFilterButtonClick. It has the same parameter list as button_OnMouseOver, so only
    /// the name string separates the two lookups; a typo in either name would resolve to nothing
    /// rather than to the other method.
    /// </summary>
    public static event hook_singleFilterButtonClick singleFilterButtonClick {
        add
        {
            HookEndpointManager.Add<hook_singleFilterButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("singleFilterButtonClick", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_singleFilterButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("singleFilterButtonClick", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
    /// <summary>
    /// Original call for singleFilterButtonClick, with self followed by the event and the listening
    /// element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_singleFilterButtonClick(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Hooks UpdateVisuals, which takes a UIImageFramed and an int filter index. The first type
    /// must be exactly UIImageFramed; a method declared with the UIElement base type would not
    /// match.
    /// </summary>
    public static event hook_UpdateVisuals UpdateVisuals {
        add
        {
            HookEndpointManager.Add<hook_UpdateVisuals>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateVisuals>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.GameContent.UI.Elements.UIImageFramed), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Original call for UpdateVisuals: self, then the framed image button, then indexOfFilter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVisuals(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.GameContent.UI.Elements.UIImageFramed button, int indexOfFilter);

    /// <summary>
    /// Hooks this class's AddOnHover, which takes an item entry filter, a UIElement and an int
    /// index. This three-argument signature is what sets it apart from the two-argument bestiary
    /// grid method of the same name above.
    /// </summary>
    public static event hook_AddOnHover AddOnHover {
        add
        {
            HookEndpointManager.Add<hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.GameContent.Creative.IItemEntryFilter), typeof(global::Terraria.UI.UIElement), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AddOnHover>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.GameContent.Creative.IItemEntryFilter), typeof(global::Terraria.UI.UIElement), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Original call for AddOnHover: self first, then the filter, the button and the filter index,
    /// in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOnHover(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.GameContent.Creative.IItemEntryFilter filter, global::Terraria.UI.UIElement button, int indexOfFilter);

    /// <summary>
    /// Hooks ShowButtonName with the element first, then the item entry filter, then an int index.
    /// This order differs from AddOnHover in the same class, and each type array follows its own
    /// method.
    /// </summary>
    public static event hook_ShowButtonName ShowButtonName {
        add
        {
            HookEndpointManager.Add<hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Creative.IItemEntryFilter), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ShowButtonName>(typeof(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] {typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.Creative.IItemEntryFilter), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Original call for ShowButtonName: self first, then the element, the filter argument and
    /// indexOfFilter, in the method's own declared order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowButtonName(global::Terraria.GameContent.UI.Elements.UICreativeItemsInfiniteFilteringOptions self, global::Terraria.UI.UIElement element, global::Terraria.GameContent.Creative.IItemEntryFilter number, int indexOfFilter);
}}}}
