namespace On.Terraria.GameContent.UI.States;

/// <summary>
///     Provides access to the methods and attributes of <see cref="global::Terraria.GameContent.UI.States.UICreativePowersMenu"/>.
/// </summary>
public static class UICreativePowersMenu
{
    #region OnActivate(UICreativePowersMenu self)

    /// <summary>
    /// Every type here is written with global:: because this code sits inside the namespace
    /// On.Terraria. There, a bare Terraria would bind to On.Terraria, and UICreativePowersMenu
    /// would bind to this static class instead of the game's menu. The delegates are hidden from
    /// IntelliSense by EditorBrowsable(Never) but stay public, since handlers need them to name the
    /// orig parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// A hook replaces the target method. The game's OnActivate body runs only if the handler calls
    /// orig(self), and returning without calling it skips that body entirely. When several handlers
    /// are attached, orig leads to the next handler in the chain before it reaches the original
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnActivate(orig_OnActivate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// The event has no backing field. add and remove forward to HookEndpointManager, which owns
    /// the detours, so nothing is stored in this class. To detach, pass remove the same delegate
    /// instance that was given to add.
    /// </summary>
    public static event hook_OnActivate OnActivate
    {
        // The reflection lookup runs again on every add and remove. NonPublic is included so
        // private targets are found. The empty Type[] must stay an array, because GetMethod
        // rejects null for the types argument; it limits the match to the overload that takes no
        // parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Remove must resolve exactly the MethodBase that add resolved. Keep the name, flags and
        // Type[] identical in both lookups, or the removal aims at a different method than the one
        // that was hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion OnActivate(UICreativePowersMenu self)

    #region InitializePage(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializePage(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// The game's InitializePage body runs only if the handler calls orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializePage(orig_InitializePage orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_InitializePage InitializePage
    {
        // This is a parameterless instance lookup, resolved afresh on each add and remove.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializePage>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("InitializePage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion InitializePage(UICreativePowersMenu self)

    #region CreateMainPowerStrip(UICreativePowersMenu self)

    /// <summary>
    /// orig returns the list that was built by the next handler in the chain or by the original
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreateMainPowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// The caller receives whatever list the handler returns, including null. A handler can call
    /// orig and then edit the list it gets back, or build and return its own list without calling
    /// orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreateMainPowerStrip(orig_CreateMainPowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_CreateMainPowerStrip CreateMainPowerStrip
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMainPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateMainPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMainPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateMainPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion CreateMainPowerStrip(UICreativePowersMenu self)

    #region CategoryButton_OnUpdate_DisplayTooltips(UIElement affectedElement, String categoryNameKey)

    /// <summary>
    /// The target is static, so orig takes only the element and the key string, in the order the
    /// game passes them. No menu instance is available inside this hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CategoryButton_OnUpdate_DisplayTooltips(global::Terraria.UI.UIElement affectedElement, string categoryNameKey);

    /// <summary>
    /// Calling orig with a different categoryNameKey changes which key the original method receives
    /// for that element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CategoryButton_OnUpdate_DisplayTooltips(orig_CategoryButton_OnUpdate_DisplayTooltips orig, global::Terraria.UI.UIElement affectedElement, string categoryNameKey);

    public static event hook_CategoryButton_OnUpdate_DisplayTooltips CategoryButton_OnUpdate_DisplayTooltips
    {
        // This is the only lookup here that uses Static instead of Instance. Because the target
        // has no receiver, the Type[] lists both real parameters and neither delegate has a self.
        // If Instance were used here, GetMethod would find no match and return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CategoryButton_OnUpdate_DisplayTooltips>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CategoryButton_OnUpdate_DisplayTooltips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(string)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CategoryButton_OnUpdate_DisplayTooltips>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CategoryButton_OnUpdate_DisplayTooltips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.UI.UIElement), typeof(string)], null), value);
    }

    #endregion CategoryButton_OnUpdate_DisplayTooltips(UIElement affectedElement, String categoryNameKey)

    #region itemsWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_itemsWindowButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    /// <summary>
    /// affectedElement is handed to the handler as received. The original method sees the same
    /// element only if the handler forwards it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_itemsWindowButton_OnUpdate(orig_itemsWindowButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    public static event hook_itemsWindowButton_OnUpdate itemsWindowButton_OnUpdate
    {
        // The Type[] lists only UIElement. self is the instance receiver, so it is never part of
        // the lookup types, even though the delegate puts it first.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_itemsWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("itemsWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_itemsWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("itemsWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion itemsWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    #region researchWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_researchWindowButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_researchWindowButton_OnUpdate(orig_researchWindowButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    public static event hook_researchWindowButton_OnUpdate researchWindowButton_OnUpdate
    {
        // Only UIElement appears in the Type[]; self is supplied by the detour, not by the lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_researchWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("researchWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_researchWindowButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("researchWindowButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion researchWindowButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    #region timeCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_timeCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_timeCategoryButton_OnUpdate(orig_timeCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    public static event hook_timeCategoryButton_OnUpdate timeCategoryButton_OnUpdate
    {
        // Only UIElement appears in the Type[], the same as for the other OnUpdate targets.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_timeCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("timeCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_timeCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("timeCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion timeCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    #region weatherCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_weatherCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_weatherCategoryButton_OnUpdate(orig_weatherCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    public static event hook_weatherCategoryButton_OnUpdate weatherCategoryButton_OnUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_weatherCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("weatherCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_weatherCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("weatherCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion weatherCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    #region personalCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_personalCategoryButton_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_personalCategoryButton_OnUpdate(orig_personalCategoryButton_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    public static event hook_personalCategoryButton_OnUpdate personalCategoryButton_OnUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_personalCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("personalCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_personalCategoryButton_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("personalCategoryButton_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion personalCategoryButton_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    #region UICreativePowersMenu_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UICreativePowersMenu_OnUpdate(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    /// <summary>
    /// As with the other OnUpdate hooks, the game's body for this call runs only when the handler
    /// calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UICreativePowersMenu_OnUpdate(orig_UICreativePowersMenu_OnUpdate orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIElement affectedElement);

    public static event hook_UICreativePowersMenu_OnUpdate UICreativePowersMenu_OnUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UICreativePowersMenu_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("UICreativePowersMenu_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UICreativePowersMenu_OnUpdate>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("UICreativePowersMenu_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion UICreativePowersMenu_OnUpdate(UICreativePowersMenu self, UIElement affectedElement)

    #region strip_OnMouseOut(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_strip_OnMouseOut(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// The handler receives the mouse event and the listening element and can pass different ones
    /// to orig. Both reach the original method unchanged only if the handler forwards them as
    /// received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_strip_OnMouseOut(orig_strip_OnMouseOut orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_strip_OnMouseOut strip_OnMouseOut
    {
        // The Type[] must follow the declared parameter order, UIMouseEvent then UIElement. With
        // the two types swapped, GetMethod returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_strip_OnMouseOut>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_strip_OnMouseOut>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion strip_OnMouseOut(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    #region strip_OnMouseOver(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_strip_OnMouseOver(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Like strip_OnMouseOut, the original mouse-over body runs only if orig is called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_strip_OnMouseOver(orig_strip_OnMouseOver orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_strip_OnMouseOver strip_OnMouseOver
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_strip_OnMouseOver>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_strip_OnMouseOver>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("strip_OnMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion strip_OnMouseOver(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    #region MainCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MainCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// The click reaches the game's handler only through orig, so a handler can swallow the click
    /// by returning early.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MainCategoryButtonClick(orig_MainCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_MainCategoryButtonClick MainCategoryButtonClick
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MainCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("MainCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MainCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("MainCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion MainCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    #region ToggleMainCategory(UICreativePowersMenu self, Int32 option)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleMainCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    /// <summary>
    /// The option value reaches the game only through orig. A handler can pass a different int to
    /// orig to redirect the toggle, or skip orig so that the toggle does nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleMainCategory(orig_ToggleMainCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    public static event hook_ToggleMainCategory ToggleMainCategory
    {
        // The lookup matches the parameter type int exactly; a different integer type here would
        // find no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleMainCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleMainCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleMainCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleMainCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    #endregion ToggleMainCategory(UICreativePowersMenu self, Int32 option)

    #region ToggleWeatherCategory(UICreativePowersMenu self, Int32 option)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleWeatherCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleWeatherCategory(orig_ToggleWeatherCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    public static event hook_ToggleWeatherCategory ToggleWeatherCategory
    {
        // The Type[] holds a single int, so only the one-int overload of ToggleWeatherCategory is
        // hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleWeatherCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleWeatherCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleWeatherCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleWeatherCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    #endregion ToggleWeatherCategory(UICreativePowersMenu self, Int32 option)

    #region ToggleTimeCategory(UICreativePowersMenu self, Int32 option)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleTimeCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleTimeCategory(orig_ToggleTimeCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    public static event hook_ToggleTimeCategory ToggleTimeCategory
    {
        // The Type[] holds a single int, so only the one-int overload of ToggleTimeCategory is
        // hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleTimeCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleTimeCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleTimeCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("ToggleTimeCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    #endregion ToggleTimeCategory(UICreativePowersMenu self, Int32 option)

    #region TogglePersonalCategory(UICreativePowersMenu self, Int32 option)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TogglePersonalCategory(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TogglePersonalCategory(orig_TogglePersonalCategory orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, int option);

    public static event hook_TogglePersonalCategory TogglePersonalCategory
    {
        // The Type[] holds a single int, so only the one-int overload of TogglePersonalCategory is
        // hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TogglePersonalCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TogglePersonalCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TogglePersonalCategory>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TogglePersonalCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
    }

    #endregion TogglePersonalCategory(UICreativePowersMenu self, Int32 option)

    #region SacrificeWhatsInResearchMenu(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SacrificeWhatsInResearchMenu(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// If the handler skips orig, the game's sacrifice step for the research menu does not run for
    /// that call. Calling orig runs it, either before or after the handler's own work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SacrificeWhatsInResearchMenu(orig_SacrificeWhatsInResearchMenu orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_SacrificeWhatsInResearchMenu SacrificeWhatsInResearchMenu
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SacrificeWhatsInResearchMenu>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SacrificeWhatsInResearchMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SacrificeWhatsInResearchMenu>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SacrificeWhatsInResearchMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion SacrificeWhatsInResearchMenu(UICreativePowersMenu self)

    #region StopPlayingResearchAnimations(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopPlayingResearchAnimations(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// Skipping orig leaves the game's stop step undone for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopPlayingResearchAnimations(orig_StopPlayingResearchAnimations orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_StopPlayingResearchAnimations StopPlayingResearchAnimations
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopPlayingResearchAnimations>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("StopPlayingResearchAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopPlayingResearchAnimations>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("StopPlayingResearchAnimations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion StopPlayingResearchAnimations(UICreativePowersMenu self)

    #region CreateTimePowerStrip(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreateTimePowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// As with the main strip, the list returned here is what the caller receives in place of the
    /// game's time strip.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreateTimePowerStrip(orig_CreateTimePowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_CreateTimePowerStrip CreateTimePowerStrip
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTimePowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateTimePowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTimePowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateTimePowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion CreateTimePowerStrip(UICreativePowersMenu self)

    #region CreatePersonalPowerStrip(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreatePersonalPowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// The list returned here replaces the personal strip the caller would otherwise receive, and
    /// null is passed on as is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreatePersonalPowerStrip(orig_CreatePersonalPowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_CreatePersonalPowerStrip CreatePersonalPowerStrip
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePersonalPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreatePersonalPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePersonalPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreatePersonalPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion CreatePersonalPowerStrip(UICreativePowersMenu self)

    #region CreateWeatherPowerStrip(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> orig_CreateWeatherPowerStrip(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// The list returned here replaces the weather strip the caller would otherwise receive; orig
    /// yields the list the game would have built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Terraria.UI.UIElement> hook_CreateWeatherPowerStrip(orig_CreateWeatherPowerStrip orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_CreateWeatherPowerStrip CreateWeatherPowerStrip
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateWeatherPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateWeatherPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateWeatherPowerStrip>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("CreateWeatherPowerStrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion CreateWeatherPowerStrip(UICreativePowersMenu self)

    #region WeatherCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WeatherCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Returning without calling orig swallows the weather category click.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WeatherCategoryButtonClick(orig_WeatherCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_WeatherCategoryButtonClick WeatherCategoryButtonClick
    {
        // The lookup takes UIMouseEvent then UIElement, in the same order as the declared
        // parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeatherCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("WeatherCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeatherCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("WeatherCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion WeatherCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    #region TimeCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TimeCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Returning without calling orig swallows the time category click.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TimeCategoryButtonClick(orig_TimeCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_TimeCategoryButtonClick TimeCategoryButtonClick
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TimeCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TimeCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TimeCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("TimeCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion TimeCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    #region PersonalCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PersonalCategoryButtonClick(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// Returning without calling orig swallows the personal category click.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PersonalCategoryButtonClick(orig_PersonalCategoryButtonClick orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_PersonalCategoryButtonClick PersonalCategoryButtonClick
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PersonalCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("PersonalCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PersonalCategoryButtonClick>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("PersonalCategoryButtonClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
    }

    #endregion PersonalCategoryButtonClick(UICreativePowersMenu self, UIMouseEvent evt, UIElement listeningElement)

    #region RefreshElementsOrder(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshElementsOrder(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// When orig is skipped, the game's reordering does not happen for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshElementsOrder(orig_RefreshElementsOrder orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_RefreshElementsOrder RefreshElementsOrder
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshElementsOrder>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("RefreshElementsOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshElementsOrder>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("RefreshElementsOrder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion RefreshElementsOrder(UICreativePowersMenu self)

    #region Draw(UICreativePowersMenu self, SpriteBatch spriteBatch)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    /// <summary>
    /// The handler controls whether this menu draws at all. Not calling orig skips the game's
    /// drawing for the menu, and the handler may draw into spriteBatch before or after calling
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

    public static event hook_Draw Draw
    {
        // Draw is resolved by its SpriteBatch parameter, so only the overload taking exactly that
        // type is hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
    }

    #endregion Draw(UICreativePowersMenu self, SpriteBatch spriteBatch)

    #region SetupGamepadPoints(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// When orig is skipped, the game's gamepad point setup does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupGamepadPoints(orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_SetupGamepadPoints SetupGamepadPoints
    {
        // This is a parameterless instance lookup; an overload that takes arguments would not be
        // hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion SetupGamepadPoints(UICreativePowersMenu self)

    #region ctor(UICreativePowersMenu self)

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    /// <summary>
    /// The handler receives self already allocated, but the constructor body has not run yet.
    /// Fields the constructor assigns, including field initializers, keep their default values
    /// until orig(self) returns, so read them only after calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UICreativePowersMenu self);

    public static event hook_ctor ctor
    {
        // Constructors are resolved with GetConstructor, not GetMethod. The empty Type[] selects
        // only the parameterless constructor, and a constructor that takes arguments would not be
        // hooked by this event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        // Remove must repeat the constructor lookup made by add, with the same flags and Type[],
        // so that it detaches the same hook.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UICreativePowersMenu).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
    }

    #endregion ctor(UICreativePowersMenu self)
}
