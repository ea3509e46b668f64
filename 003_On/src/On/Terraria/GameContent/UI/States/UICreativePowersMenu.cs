/*
 * Exposes one static event per method or constructor of the game's UICreativePowersMenu, so that
 * subscribing a delegate installs a MonoMod HookGen detour on that member and unsubscribing takes
 * it off again. Each accessor finds its target afresh through reflection, by name, binding flags
 * and parameter type list, and passes that MethodBase with the delegate to HookEndpointManager.
 * The add and remove accessors of one event share the same lookup, so both resolve the same
 * member. No state is kept in this class, and to undo a subscription the caller must pass the same
 * delegate instance it subscribed with.
 */
namespace On.Terraria.GameContent.UI.States;

/// <summary>
///     Provides access to the methods and attributes of <see cref="global::Terraria.GameContent.UI.States.UICreativePowersMenu"/>.
/// </summary>
public static partial class UICreativePowersMenu
{
#region OnActivate(UICreativePowersMenu self)

    /// <summary>
    /// Targets the parameterless instance method OnActivate; the empty type array limits the lookup
    /// to the overload that takes no arguments.
    /// </summary>
    public static event hook_OnActivate OnActivate
    {
        // The reflection lookup runs on every subscription and is not cached. Public | NonPublic
        // finds the method at any access level, while Instance excludes any static member with the
        // same name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Repeats the lookup from add word for word, so removal resolves the same MethodBase. A
        // newly written lambda is a different delegate from the one subscribed, so keep the
        // original reference.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion OnActivate(UICreativePowersMenu self)
#region InitializePage(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method InitializePage; if it were renamed or given
    /// parameters, GetMethod would return null here instead of a method.
    /// </summary>
    public static event hook_InitializePage InitializePage
    {
        // The null binder and null modifiers select reflection's default matching against the
        // empty parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Must stay identical to the add lookup apart from the call to Remove; if the flags or
        // types differ, a different member, or none, is targeted.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion InitializePage(UICreativePowersMenu self)
#region CreateMainPowerStrip(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method CreateMainPowerStrip, one of four Create…PowerStrip
    /// methods that are each hooked through their own event further down.
    /// </summary>
    public static event hook_CreateMainPowerStrip CreateMainPowerStrip
    {
        // Resolves the target as a no-argument instance method at any access level and registers
        // the subscriber's delegate against it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMainPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateMainPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Undoes the matching add for the same delegate; nothing happens to detours that other
        // subscribers registered on this method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMainPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateMainPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion CreateMainPowerStrip(UICreativePowersMenu self)
#region CategoryButton_OnUpdate_DisplayTooltips(UIElement affectedElement, String categoryNameKey)

    /// <summary>
    /// The only lookup here that uses Static in place of Instance, so it targets a static method
    /// taking a UIElement and then a string, in that order.
    /// </summary>
    public static event hook_CategoryButton_OnUpdate_DisplayTooltips CategoryButton_OnUpdate_DisplayTooltips
    {
        // An Instance lookup would not find this static method, and this Static lookup would not
        // find an instance method of the same name, so the flags must match how the game declares
        // it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CategoryButton_OnUpdate_DisplayTooltips>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CategoryButton_OnUpdate_DisplayTooltips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(string)], null), value);
        // Uses the same Static flag and the same two-entry type array as add, so removal resolves
        // the same static method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CategoryButton_OnUpdate_DisplayTooltips>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CategoryButton_OnUpdate_DisplayTooltips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(string)], null), value);
    }
#endregion CategoryButton_OnUpdate_DisplayTooltips(UIElement affectedElement, String categoryNameKey)
#region itemsWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    /// <summary>
    /// Hooks the instance method itemsWindowButton_OnUpdate, which takes a single UIElement; the
    /// one-element type array excludes any other overload.
    /// </summary>
    public static event hook_itemsWindowButton_OnUpdate itemsWindowButton_OnUpdate
    {
        // The type array has exactly one entry, UIElement, matching the single parameter listed in
        // the region header after self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_itemsWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("itemsWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        // Mirrors the add lookup; a mismatch in the type array would make removal target a
        // different overload or nothing.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_itemsWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("itemsWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion itemsWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)
#region researchWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    /// <summary>
    /// Hooks researchWindowButton_OnUpdate, an instance method with one UIElement parameter, looked
    /// up in the same way as the other …_OnUpdate handlers.
    /// </summary>
    public static event hook_researchWindowButton_OnUpdate researchWindowButton_OnUpdate
    {
        // Matches the target by name and the single UIElement parameter type, at any access level.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_researchWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("researchWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_researchWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("researchWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion researchWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)
#region timeCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    /// <summary>
    /// Hooks timeCategoryButton_OnUpdate, an instance method taking one UIElement; the name's
    /// lower-case first letter is kept exactly, because GetMethod matches names case-sensitively
    /// with these flags.
    /// </summary>
    public static event hook_timeCategoryButton_OnUpdate timeCategoryButton_OnUpdate
    {
        // The name string must match the game's spelling exactly, since IgnoreCase is not among
        // the flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_timeCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("timeCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        // Same name, flags and type array as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_timeCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("timeCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion timeCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)
#region weatherCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    /// <summary>
    /// Hooks weatherCategoryButton_OnUpdate, an instance method taking one UIElement.
    /// </summary>
    public static event hook_weatherCategoryButton_OnUpdate weatherCategoryButton_OnUpdate
    {
        // Resolves the target by its exact name and single UIElement parameter and registers the
        // delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_weatherCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("weatherCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        // Uses the lookup from add so that the same detour is removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_weatherCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("weatherCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion weatherCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)
#region personalCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    /// <summary>
    /// Hooks personalCategoryButton_OnUpdate, the last of the per-category …_OnUpdate instance
    /// methods, each with a single UIElement parameter.
    /// </summary>
    public static event hook_personalCategoryButton_OnUpdate personalCategoryButton_OnUpdate
    {
        // One-entry type array with UIElement; Instance keeps static members out of the match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_personalCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("personalCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_personalCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("personalCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion personalCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)
#region UICreativePowersMenu_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    /// <summary>
    /// Hooks UICreativePowersMenu_OnUpdate, an instance method whose name repeats the class name
    /// and which takes one UIElement.
    /// </summary>
    public static event hook_UICreativePowersMenu_OnUpdate UICreativePowersMenu_OnUpdate
    {
        // The name string is the method name, not the type name, even though the two share a
        // prefix.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UICreativePowersMenu_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("UICreativePowersMenu_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        // Mirrors add exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UICreativePowersMenu_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("UICreativePowersMenu_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion UICreativePowersMenu_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)
#region strip_OnMouseOut(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    /// <summary>
    /// Hooks strip_OnMouseOut, an instance method taking a UIMouseEvent and then a UIElement; the
    /// order of the type array must follow the parameter order.
    /// </summary>
    public static event hook_strip_OnMouseOut strip_OnMouseOut
    {
        // Reversing the two entries in the type array would describe a different signature, and
        // the lookup would find no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_strip_OnMouseOut>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        // Same two types in the same order as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_strip_OnMouseOut>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion strip_OnMouseOut(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)
#region strip_OnMouseOver(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    /// <summary>
    /// Hooks strip_OnMouseOver, which has the same (UIMouseEvent, UIElement) parameter pair as
    /// strip_OnMouseOut; the two are told apart only by name.
    /// </summary>
    public static event hook_strip_OnMouseOver strip_OnMouseOver
    {
        // Lookup by name with the same two-parameter array used for the other mouse handlers.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_strip_OnMouseOver>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_strip_OnMouseOver>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion strip_OnMouseOver(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)
#region MainCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    /// <summary>
    /// Hooks MainCategoryButtonClick, an instance method with a UIMouseEvent and a UIElement
    /// parameter, like the other …CategoryButtonClick handlers below.
    /// </summary>
    public static event hook_MainCategoryButtonClick MainCategoryButtonClick
    {
        // Resolves the click handler by name and its two parameter types, at any access level.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MainCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("MainCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        // Mirrors add so that the same detour is taken off.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MainCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("MainCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion MainCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)
#region ToggleMainCategory(UICreativePowersMenu self, Int32 option)

    /// <summary>
    /// Hooks ToggleMainCategory, an instance method taking one int; typeof(int) is System.Int32,
    /// the Int32 named in the region header.
    /// </summary>
    public static event hook_ToggleMainCategory ToggleMainCategory
    {
        // An overload taking another numeric type, such as long, would not match this one-entry
        // int array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMainCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleMainCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        // Same int parameter array as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMainCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleMainCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }
#endregion ToggleMainCategory(UICreativePowersMenu self, Int32 option)
#region ToggleWeatherCategory(UICreativePowersMenu self, Int32 option)

    /// <summary>
    /// Hooks ToggleWeatherCategory, an instance method with the same single int parameter as the
    /// other Toggle…Category methods.
    /// </summary>
    public static event hook_ToggleWeatherCategory ToggleWeatherCategory
    {
        // Matches the name and the int parameter; Instance excludes static members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleWeatherCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleWeatherCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleWeatherCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleWeatherCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }
#endregion ToggleWeatherCategory(UICreativePowersMenu self, Int32 option)
#region ToggleTimeCategory(UICreativePowersMenu self, Int32 option)

    /// <summary>
    /// Hooks ToggleTimeCategory, an instance method taking one int.
    /// </summary>
    public static event hook_ToggleTimeCategory ToggleTimeCategory
    {
        // Resolves and registers with the same flags as the other Toggle lookups; only the name
        // differs.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleTimeCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleTimeCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleTimeCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleTimeCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }
#endregion ToggleTimeCategory(UICreativePowersMenu self, Int32 option)
#region TogglePersonalCategory(UICreativePowersMenu self, Int32 option)

    /// <summary>
    /// Hooks TogglePersonalCategory, the fourth Toggle…Category instance method, with one int
    /// parameter.
    /// </summary>
    public static event hook_TogglePersonalCategory TogglePersonalCategory
    {
        // Lookup by name and the single int type, then registration of the delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TogglePersonalCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TogglePersonalCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TogglePersonalCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TogglePersonalCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }
#endregion TogglePersonalCategory(UICreativePowersMenu self, Int32 option)
#region SacrificeWhatsInResearchMenu(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method SacrificeWhatsInResearchMenu.
    /// </summary>
    public static event hook_SacrificeWhatsInResearchMenu SacrificeWhatsInResearchMenu
    {
        // The empty array matches only the no-argument form of this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SacrificeWhatsInResearchMenu>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SacrificeWhatsInResearchMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SacrificeWhatsInResearchMenu>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SacrificeWhatsInResearchMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion SacrificeWhatsInResearchMenu(UICreativePowersMenu self)
#region StopPlayingResearchAnimations(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method StopPlayingResearchAnimations.
    /// </summary>
    public static event hook_StopPlayingResearchAnimations StopPlayingResearchAnimations
    {
        // Resolves the method at any access level, limited to instance members with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPlayingResearchAnimations>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("StopPlayingResearchAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPlayingResearchAnimations>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("StopPlayingResearchAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion StopPlayingResearchAnimations(UICreativePowersMenu self)
#region CreateTimePowerStrip(UICreativePowersMenu self)

    /// <summary>
    /// Hooks CreateTimePowerStrip, a parameterless instance method; its siblings
    /// CreatePersonalPowerStrip and CreateWeatherPowerStrip follow with the same lookup shape.
    /// </summary>
    public static event hook_CreateTimePowerStrip CreateTimePowerStrip
    {
        // Name, Instance flag and empty type array, as for CreateMainPowerStrip.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTimePowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateTimePowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTimePowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateTimePowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion CreateTimePowerStrip(UICreativePowersMenu self)
#region CreatePersonalPowerStrip(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method CreatePersonalPowerStrip.
    /// </summary>
    public static event hook_CreatePersonalPowerStrip CreatePersonalPowerStrip
    {
        // Registers the delegate on the no-argument instance method of this name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePersonalPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreatePersonalPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePersonalPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreatePersonalPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion CreatePersonalPowerStrip(UICreativePowersMenu self)
#region CreateWeatherPowerStrip(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method CreateWeatherPowerStrip.
    /// </summary>
    public static event hook_CreateWeatherPowerStrip CreateWeatherPowerStrip
    {
        // Same lookup shape as the other Create…PowerStrip events; only the name string differs.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateWeatherPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateWeatherPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateWeatherPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateWeatherPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion CreateWeatherPowerStrip(UICreativePowersMenu self)
#region WeatherCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    /// <summary>
    /// Hooks WeatherCategoryButtonClick, an instance method taking a UIMouseEvent and then a
    /// UIElement.
    /// </summary>
    public static event hook_WeatherCategoryButtonClick WeatherCategoryButtonClick
    {
        // Matches by name and the ordered (UIMouseEvent, UIElement) pair.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeatherCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("WeatherCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeatherCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("WeatherCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion WeatherCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)
#region TimeCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    /// <summary>
    /// Hooks TimeCategoryButtonClick, with the same two-parameter signature as the other category
    /// click handlers.
    /// </summary>
    public static event hook_TimeCategoryButtonClick TimeCategoryButtonClick
    {
        // Resolves the handler by name and parameter types and registers the delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimeCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TimeCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimeCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TimeCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion TimeCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)
#region PersonalCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    /// <summary>
    /// Hooks PersonalCategoryButtonClick, an instance method taking a UIMouseEvent and a UIElement.
    /// </summary>
    public static event hook_PersonalCategoryButtonClick PersonalCategoryButtonClick
    {
        // Name and the ordered two-type array select this handler alone among the click methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PersonalCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("PersonalCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PersonalCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("PersonalCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }
#endregion PersonalCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)
#region RefreshElementsOrder(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method RefreshElementsOrder.
    /// </summary>
    public static event hook_RefreshElementsOrder RefreshElementsOrder
    {
        // Matches the no-argument instance method of this name at any access level.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshElementsOrder>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("RefreshElementsOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Removal lookup identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshElementsOrder>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("RefreshElementsOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion RefreshElementsOrder(UICreativePowersMenu self)
#region Draw(UICreativePowersMenu self, SpriteBatch spriteBatch)

    /// <summary>
    /// Hooks Draw, an instance method taking an XNA SpriteBatch. Because DeclaredOnly is not set, a
    /// public or protected Draw(SpriteBatch) inherited from a base type can also satisfy this
    /// lookup.
    /// </summary>
    public static event hook_Draw Draw
    {
        // GetMethod returns the most derived matching Draw(SpriteBatch) visible from this type,
        // and that is the method the delegate is registered on.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        // Same SpriteBatch type array as add, so the same Draw is resolved for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }
#endregion Draw(UICreativePowersMenu self, SpriteBatch spriteBatch)
#region SetupGamepadPoints(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance method SetupGamepadPoints.
    /// </summary>
    public static event hook_SetupGamepadPoints SetupGamepadPoints
    {
        // Lookup by name with an empty parameter list, limited to instance members.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }
#endregion SetupGamepadPoints(UICreativePowersMenu self)
#region ctor(UICreativePowersMenu self)

    /// <summary>
    /// Hooks the parameterless instance constructor; it is found with GetConstructor rather than
    /// GetMethod, because constructors are not returned by method lookups.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The Instance flag keeps the static type initializer out of the match, so only the
        // no-argument instance constructor is hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Same constructor lookup as add, so removal targets the same constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion ctor(UICreativePowersMenu self)
}
