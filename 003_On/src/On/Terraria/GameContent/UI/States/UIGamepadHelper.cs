/*
 * Exposes one static event for each hookable method of the game's UIGamepadHelper, so that adding
 * a handler with += installs a MonoMod runtime hook on that method and -= takes it off again.
 * Every accessor finds its target by reflection on
 * global::Terraria.GameContent.UI.States.UIGamepadHelper, using the method name and the Instance,
 * Public and NonPublic binding flags, then passes that method and the handler delegate to
 * HookEndpointManager. No state is kept in this class: HookEndpointManager holds the registered
 * hooks, and the lookup runs again on every add and every remove. The two
 * MoveToVisuallyClosestPoint overloads are the only targets that are also selected by parameter
 * types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.UI;
using Terraria.UI.Gamepad;
namespace On.Terraria.GameContent.UI.States;

public static partial class UIGamepadHelper
{
    /// <summary>
    /// A custom add/remove pair with no backing field, so the event cannot be raised from C# code
    /// here. Subscribing and unsubscribing are the only operations, and the
    /// hook_CreateUILinkPointGrid delegate type fixes what a handler receives.
    /// </summary>
    public static event hook_CreateUILinkPointGrid CreateUILinkPointGrid
    {
        // The target is found by name among instance methods, public or not. If that name ever
        // matched more than one such method, GetMethod with only a name would throw
        // AmbiguousMatchException before any hook is added.
        add => HookEndpointManager.Add<hook_CreateUILinkPointGrid>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        // Removal repeats the same lookup, so it reaches the same method as the add.
        // HookEndpointManager pairs a hook with both the method and the delegate, so -= needs the
        // same handler that was given to +=.
        remove => HookEndpointManager.Remove<hook_CreateUILinkPointGrid>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// Each handler added here is registered with HookEndpointManager separately, so two
    /// subscriptions stay in place until each has been removed with its own -=.
    /// </summary>
    public static event hook_LinkVerticalStrips LinkVerticalStrips
    {
        // The event is static, so a subscription belongs to the whole process, not to one UI state
        // or instance. It lasts until the matching -= runs.
        add => HookEndpointManager.Add<hook_LinkVerticalStrips>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkVerticalStrips>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// Only the name string and the delegate type differ from the events around it. The delegate
    /// has to fit the method that the string finds, so both must change together if the game
    /// method's signature changes.
    /// </summary>
    public static event hook_LinkVerticalStripRightSideToSingle LinkVerticalStripRightSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkVerticalStripRightSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkVerticalStripRightSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// The name given to GetMethod is matched case-sensitively, because IgnoreCase is not among the
    /// flags. It is also not checked at compile time, so a mismatch only shows up when a handler is
    /// added.
    /// </summary>
    public static event hook_RemovePointsOutOfView RemovePointsOutOfView
    {
        // The reflection work happens when += runs, not when the game later calls
        // RemovePointsOutOfView. The lookup cost and any lookup error therefore fall on the code
        // that subscribes.
        add => HookEndpointManager.Add<hook_RemovePointsOutOfView>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_RemovePointsOutOfView>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// The event name, the hook delegate type and the reflected method name all match, so the hook
    /// for a game method is found under that method's own name.
    /// </summary>
    public static event hook_LinkHorizontalStripBottomSideToSingle LinkHorizontalStripBottomSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkHorizontalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkHorizontalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// LinkHorizontalStripUpSideToSingle and LinkHorizontalStripBottomSideToSingle are separate
    /// methods with separate events. A handler on one does not run for calls to the other.
    /// </summary>
    public static event hook_LinkHorizontalStripUpSideToSingle LinkHorizontalStripUpSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkHorizontalStripUpSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkHorizontalStripUpSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// The vertical-strip bottom-side linker also has its own hook, separate from the horizontal
    /// ones above and from the right-side linker.
    /// </summary>
    public static event hook_LinkVerticalStripBottomSideToSingle LinkVerticalStripBottomSideToSingle
    {
        add => HookEndpointManager.Add<hook_LinkVerticalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_LinkVerticalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// The vertical and horizontal strip builders are hooked independently. Intercepting strip
    /// creation in both directions takes a subscription on each event.
    /// </summary>
    public static event hook_CreateUILinkStripVertical CreateUILinkStripVertical
    {
        add => HookEndpointManager.Add<hook_CreateUILinkStripVertical>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_CreateUILinkStripVertical>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// The lookup uses the same flag set as the vertical variant, so both resolve among instance
    /// methods only.
    /// </summary>
    public static event hook_CreateUILinkStripHorizontal CreateUILinkStripHorizontal
    {
        add => HookEndpointManager.Add<hook_CreateUILinkStripHorizontal>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_CreateUILinkStripHorizontal>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// No parameter types are passed, so this lookup relies on
    /// TryMovingBackIntoCreativeGridIfOutOfIt being the only searched method with that name.
    /// </summary>
    public static event hook_TryMovingBackIntoCreativeGridIfOutOfIt TryMovingBackIntoCreativeGridIfOutOfIt
    {
        add => HookEndpointManager.Add<hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// MoveToVisuallyClosestPoint is overloaded. This event and MoveToVisuallyClosestPoint_int_int
    /// each pin one overload by its parameter list, so a handler here affects only calls to the
    /// overload that takes a List&lt;UILinkPoint&gt;.
    /// </summary>
    public static event hook_MoveToVisuallyClosestPoint_List1 MoveToVisuallyClosestPoint_List1
    {
        // The Type[1] array selects the overload whose single parameter is exactly
        // List<UILinkPoint>. The two null arguments leave the binder and parameter modifiers at
        // their defaults. Without the array, the name would match both overloads and GetMethod
        // would throw AmbiguousMatchException.
        add => HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint_List1>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(List<UILinkPoint>) }, null), value);
        // The type array is repeated in this accessor. If it were changed in only one of the two
        // accessors, -= would address a different overload than += did.
        remove => HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint_List1>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(List<UILinkPoint>) }, null), value);
    }
    /// <summary>
    /// GetOrderedPointsByCategoryName is resolved by name alone, like most events in this class.
    /// </summary>
    public static event hook_GetOrderedPointsByCategoryName GetOrderedPointsByCategoryName
    {
        add => HookEndpointManager.Add<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// PairLeftRight and PairUpDown are separate targets. Hooking horizontal pairing does not touch
    /// vertical pairing.
    /// </summary>
    public static event hook_PairLeftRight PairLeftRight
    {
        add => HookEndpointManager.Add<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// The same reflection lookup is repeated in both accessors, so each -= costs as much as a +=.
    /// </summary>
    public static event hook_PairUpDown PairUpDown
    {
        add => HookEndpointManager.Add<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// This hook covers building a link point from a snap point. GetLinkPoint and TryMakeLinkPoint
    /// below have their own events, so one subscription does not cover the others.
    /// </summary>
    public static event hook_MakeLinkPointFromSnapPoint MakeLinkPointFromSnapPoint
    {
        add => HookEndpointManager.Add<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// A handler here is tied to whichever GetLinkPoint method the name lookup returns at the
    /// moment of subscription.
    /// </summary>
    public static event hook_GetLinkPoint GetLinkPoint
    {
        add => HookEndpointManager.Add<hook_GetLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_GetLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// TryMakeLinkPoint gets its own hook delegate type, so its handler signature is set
    /// independently of MakeLinkPointFromSnapPoint.
    /// </summary>
    public static event hook_TryMakeLinkPoint TryMakeLinkPoint
    {
        add => HookEndpointManager.Add<hook_TryMakeLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_TryMakeLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// GetVerticalStripFromCategoryName is resolved with the same instance-only flag set as the
    /// other category-name method, GetOrderedPointsByCategoryName.
    /// </summary>
    public static event hook_GetVerticalStripFromCategoryName GetVerticalStripFromCategoryName
    {
        add => HookEndpointManager.Add<hook_GetVerticalStripFromCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_GetVerticalStripFromCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// This is the second MoveToVisuallyClosestPoint overload, reached only through this event.
    /// Calls passing a list go to MoveToVisuallyClosestPoint_List1 instead.
    /// </summary>
    public static event hook_MoveToVisuallyClosestPoint_int_int MoveToVisuallyClosestPoint_int_int
    {
        // Type[2] { int, int } matches by position, so the overload must take two int parameters
        // in that order. For example, an overload taking one int would not be selected.
        add => HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint_int_int>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), value);
        // Removal uses the same two-int signature as the add, so it targets the same overload.
        remove => HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint_int_int>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// CullPointsOutOfElementArea is found with the name-only form of GetMethod, like the other
    /// single-name targets.
    /// </summary>
    public static event hook_CullPointsOutOfElementArea CullPointsOutOfElementArea
    {
        add => HookEndpointManager.Add<hook_CullPointsOutOfElementArea>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        remove => HookEndpointManager.Remove<hook_CullPointsOutOfElementArea>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
    /// <summary>
    /// This is the last of the class's hookable targets. Like every other event here, it has no
    /// stored handler list of its own.
    /// </summary>
    public static event hook_KeepCurrentPointInRangeAfterGridScroll KeepCurrentPointInRangeAfterGridScroll
    {
        // Adding a handler runs the reflection lookup and then the registration in
        // HookEndpointManager, in that order.
        add => HookEndpointManager.Add<hook_KeepCurrentPointInRangeAfterGridScroll>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("KeepCurrentPointInRangeAfterGridScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
        // Unsubscribing runs the same lookup again before HookEndpointManager.Remove, mirroring
        // the add accessor above.
        remove => HookEndpointManager.Remove<hook_KeepCurrentPointInRangeAfterGridScroll>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("KeepCurrentPointInRangeAfterGridScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), value);
    }
}
