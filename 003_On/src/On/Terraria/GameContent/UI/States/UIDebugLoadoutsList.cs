using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.States;

#pragma warning disable format

/// <summary>
/// Each event below hooks one member of the game's loadout list screen. A subscriber gets the
/// original as an orig delegate and decides whether and when to call it. Both accessors look the
/// target up by reflection each time they run.
/// </summary>
public static class UIDebugLoadoutsList
{
    public static event hook_ctor ctor
    {
        // The empty type array selects only the parameterless constructor. A constructor taking
        // arguments is not reached by this event.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // This must resolve the same constructor as the add accessor. Unsubscribe with the same
        // delegate instance that was added.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Hidden from editor completion but kept public, because the public events below are typed by
    /// these delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);

    public static event hook_OnDeactivate OnDeactivate
    {
        add => HookEndpointManager.Add<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);

    public static event hook_BuildPage BuildPage
    {
        add => HookEndpointManager.Add<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildPage(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);

    public static event hook_BuildPage_Lambda0 BuildPage_Lambda0
    {
        // The method is found by this exact string, angle brackets and numeric suffix included. If
        // the lambda inside BuildPage is renamed or renumbered, the lookup no longer finds it. The
        // remove accessor must carry the identical string.
        add => HookEndpointManager.Add<hook_BuildPage_Lambda0>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("<BuildPage>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_BuildPage_Lambda0>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("<BuildPage>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildPage_Lambda0(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildPage_Lambda0(orig_BuildPage_Lambda0 orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);

    public static event hook_searchbar_OnSearchContentsChanged searchbar_OnSearchContentsChanged
    {
        // The parameter list must be exactly one string. If the target's signature changes, the
        // lookup misses.
        add => HookEndpointManager.Add<hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_searchbar_OnSearchContentsChanged(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, string searchContents);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_searchbar_OnSearchContentsChanged(orig_searchbar_OnSearchContentsChanged orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, string searchContents);

    public static event hook_DoesCommandMatchSearch DoesCommandMatchSearch
    {
        // Static binding flags, unlike the instance members. DoesCommandMatchSearch has no self,
        // so the delegates below begin with the search text. Searching with Instance here would
        // find nothing.
        add => HookEndpointManager.Add<hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem)}, null), value);
        remove => HookEndpointManager.Remove<hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_DoesCommandMatchSearch(string lowerContents, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem command);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_DoesCommandMatchSearch(orig_DoesCommandMatchSearch orig, string lowerContents, global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem command);

    public static event hook_GoBackClick GoBackClick
    {
        // The types must match the target's mouse event and element parameters in this order.
        add => HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GoBackClick(orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_FadedMouseOver FadedMouseOver
    {
        // FadedMouseOver is static as well, so its delegates carry only the mouse event and the
        // listening element, with no screen instance.
        add => HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOver(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOver(orig_FadedMouseOver orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    public static event hook_FadedMouseOut FadedMouseOut
    {
        // Static for the same reason as FadedMouseOver. Keep both accessors' flags and parameter
        // types in step.
        add => HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadedMouseOut(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadedMouseOut(orig_FadedMouseOut orig, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

    /// <summary>
    /// PopulateLoadouts takes no arguments, so hooks see only the screen instance. Calling orig
    /// more than once runs the original body each time.
    /// </summary>
    public static event hook_PopulateLoadouts PopulateLoadouts
    {
        add => HookEndpointManager.Add<hook_PopulateLoadouts>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("PopulateLoadouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_PopulateLoadouts>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("PopulateLoadouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PopulateLoadouts(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopulateLoadouts(orig_PopulateLoadouts orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
}

#pragma warning restore format
