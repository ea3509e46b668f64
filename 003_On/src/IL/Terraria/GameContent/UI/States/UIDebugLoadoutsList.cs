/*
 * Exposes one static event per member of the game's debug loadouts list screen. Adding a MonoMod
 * ILContext.Manipulator to an event rewrites that member's IL body, and removing it undoes the
 * edit. Each accessor finds its target by reflection when it runs, using a name, binding flags and
 * an exact parameter-type array. It then hands that MethodBase and the manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument on each call is the matching hook
 * delegate type from the On namespace, so IL edits and detours address the same endpoint.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.States;

#pragma warning disable format

/// <summary>
/// Most event names here repeat the name of the target member they look up, but ctor and
/// BuildPage_Lambda0 do not, so check the lookup inside each accessor rather than the event name
/// when tracing which member is edited.
/// </summary>
public static class UIDebugLoadoutsList
{
    /// <summary>
    /// Targets the constructor: GetConstructor with an empty Type array matches only a constructor
    /// taking no arguments, public or non-public, on an instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The reflection lookup runs again on every add, so each subscription pays its own lookup
        // cost rather than sharing a cached MethodBase.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Removal resolves the constructor the same way; to undo an edit, pass the same
        // manipulator that was added, since a new delegate over a different method or target is
        // not equal to the stored one.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Edits the instance method OnDeactivate, matched with an empty parameter list, so an overload
    /// that takes arguments would not be picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeactivate
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Edits BuildPage, an instance method looked up with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildPage
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("BuildPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Looks up a member by the literal name "&lt;BuildPage&gt;b__5_0" with no parameters; the
    /// match is exact, so if the target type has no member with precisely that name and signature,
    /// GetMethod yields null and that null is what gets passed on as the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildPage_Lambda0
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_BuildPage_Lambda0>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("<BuildPage>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_BuildPage_Lambda0>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("<BuildPage>b__5_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The one-element parameter array means only an overload taking exactly a single string
    /// argument is matched; an overload with other parameters is ignored.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator searchbar_OnSearchContentsChanged
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_searchbar_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("searchbar_OnSearchContentsChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
    }

    /// <summary>
    /// Uses BindingFlags.Static instead of Instance because this target is looked up as a static
    /// method, and with Instance the lookup would find nothing; the array pins the signature to a
    /// string followed by a UIDebugLoadoutItem, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoesCommandMatchSearch
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_DoesCommandMatchSearch>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("DoesCommandMatchSearch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Terraria.GameContent.UI.Elements.UIDebugLoadoutItem)}, null), value);
    }

    /// <summary>
    /// An instance method taking a UIMouseEvent and then a UIElement; the order in the Type array
    /// must follow the declared parameter order, and swapping the two would match no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBackClick
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }

    /// <summary>
    /// A static lookup like DoesCommandMatchSearch, with the same UIMouseEvent and UIElement pair
    /// as GoBackClick; both the flags and the parameter types must agree with the target or the
    /// lookup fails.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOver
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }

    /// <summary>
    /// Counterpart of FadedMouseOver with identical flags and parameter types; only the looked-up
    /// name differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FadedMouseOut
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
    }

    /// <summary>
    /// Edits the parameterless instance method PopulateLoadouts.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PopulateLoadouts
    {
        add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_PopulateLoadouts>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("PopulateLoadouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Unmodify repeats the lookup from the add accessor, so the two must be kept in step:
        // changing the name, flags or types in only one accessor would make removal aim at a
        // different member, or at none.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UIDebugLoadoutsList.hook_PopulateLoadouts>(typeof(global::Terraria.GameContent.UI.States.UIDebugLoadoutsList).GetMethod("PopulateLoadouts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}

#pragma warning restore format
