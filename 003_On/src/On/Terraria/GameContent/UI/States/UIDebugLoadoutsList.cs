/*
 * Exposes one static event per member of the same debug loadouts list screen for detour-style
 * hooks. Each accessor finds its target by reflection, using a name, binding flags and exact
 * parameter types. It then registers or unregisters the handler through HookEndpointManager.Add or
 * Remove. The lookups match those in the IL namespace class, so IL edits and detours fall on the
 * same members. This file also declares the orig and hook delegate pair for BuildPage_Lambda0,
 * which shows the handler shape: the original as a delegate, then the instance.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.States;

#pragma warning disable format

public static partial class UIDebugLoadoutsList
{
    /// <summary>
    /// Detours the constructor, matched with an empty Type array, so only a parameterless instance
    /// constructor, public or non-public, qualifies.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The lookup runs on every add, so subscribing several handlers repeats the reflection
        // each time.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // To unregister, pass the same delegate instance that was added; a newly created delegate
        // over another method or target does not compare equal and will not match.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Detours the instance method OnDeactivate, looked up with no parameters.
    /// </summary>
    public static event hook_OnDeactivate OnDeactivate
    {
        add => HookEndpointManager.Add<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Detours the parameterless instance method BuildPage.
    /// </summary>
    public static event hook_BuildPage BuildPage
    {
        add => HookEndpointManager.Add<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Finds its target by the exact literal name "&lt;BuildPage&gt;b__5_0" with no parameters; if
    /// no member has precisely that name and signature, GetMethod returns null and that null is
    /// what gets registered against.
    /// </summary>
    public static event hook_BuildPage_Lambda0 BuildPage_Lambda0
    {
        add => HookEndpointManager.Add<hook_BuildPage_Lambda0>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("<BuildPage>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_BuildPage_Lambda0>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("<BuildPage>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Calling this with the instance runs the hooked member's body as it was before this handler.
    /// EditorBrowsableState.Never hides the type from editor completion lists but has no effect on
    /// compiling or calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildPage_Lambda0(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);
    /// <summary>
    /// A handler of this shape decides whether and when to call orig(self): work placed before or
    /// after that call wraps the original, and not calling it skips the original body for that
    /// invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildPage_Lambda0(orig_BuildPage_Lambda0 orig, global::Terraria.GameContent.UI.States.UIDebugLoadoutsList self);

    /// <summary>
    /// Only a method taking exactly one string argument is matched, because of the one-element
    /// parameter array.
    /// </summary>
    public static event hook_searchbar_OnSearchContentsChanged searchbar_OnSearchContentsChanged
    {
        add => HookEndpointManager.Add<hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        remove => HookEndpointManager.Remove<hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
    }

    /// <summary>
    /// Looked up with BindingFlags.Static, not Instance, since this target is a static method; the
    /// signature is fixed as a string then a UIDebugLoadoutItem.
    /// </summary>
    public static event hook_DoesCommandMatchSearch DoesCommandMatchSearch
    {
        add => HookEndpointManager.Add<hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem)}, null), value);
        remove => HookEndpointManager.Remove<hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem)}, null), value);
    }

    /// <summary>
    /// Instance method matched on a UIMouseEvent followed by a UIElement; the parameter order in
    /// the array has to match the declaration.
    /// </summary>
    public static event hook_GoBackClick GoBackClick
    {
        add => HookEndpointManager.Add<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Remove<hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }

    /// <summary>
    /// Static lookup with the same UIMouseEvent and UIElement pair as GoBackClick; a mismatch in
    /// either flags or types makes the lookup fail.
    /// </summary>
    public static event hook_FadedMouseOver FadedMouseOver
    {
        add => HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }

    /// <summary>
    /// Counterpart of FadedMouseOver, with identical flags and parameter types and only the name
    /// changed.
    /// </summary>
    public static event hook_FadedMouseOut FadedMouseOut
    {
        add => HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }

    /// <summary>
    /// Detours the parameterless instance method PopulateLoadouts.
    /// </summary>
    public static event hook_PopulateLoadouts PopulateLoadouts
    {
        add => HookEndpointManager.Add<hook_PopulateLoadouts>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("PopulateLoadouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The remove lookup must stay identical to the add lookup, or a handler would be
        // unregistered from a different member than the one it was added to.
        remove => HookEndpointManager.Remove<hook_PopulateLoadouts>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("PopulateLoadouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}

#pragma warning restore format
